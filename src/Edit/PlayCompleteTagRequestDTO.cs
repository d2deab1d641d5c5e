/*
 * Request body for an API job that adds owner, order type and order status filters to the job
 * fields it inherits from WmsApiJobDTO.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class PlayCompleteTagRequestDTO : WmsApiJobDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }
        [DataMember]
        public string ORDER_STATUS_SC { get; set; }

    }
}
