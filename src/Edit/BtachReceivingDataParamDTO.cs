/*
 * Bundles two ReceivingDataDTO values of the same type, searchData and saveData, so one parameter
 * carries both.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class BtachReceivingDataParamDTO
    {
        [DataMember]
        public ReceivingDataDTO searchData { get; set; }
        [DataMember]
        public ReceivingDataDTO saveData { get; set; }
    }
}
