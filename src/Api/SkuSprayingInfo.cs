/*
 * Carries the lot attributes and the received quantity for one spraying record.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Under DataContract, only the members marked DataMember are serialized.
    /// </summary>
    [DataContract]
    public class SkuSprayingInfo
    {
        //批属性值
        [DataMember]
        public LotAttributeDTO SkuLot { get; set; }

        /// <summary>
        /// 收货数量
        /// </summary>
        [DataMember]
        public decimal ReceviedQty { set; get; }
    }
}
