/*
 * Extra identifiers for a shipping order, namely its waybill (booking) number and external
 * instruction ID, each marked as a data member.
 */
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    public class OrderExts
    {
        /// <summary>
        /// 出库单
        /// </summary>
        [DataMember]
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 预约单号
        /// </summary>
        [DataMember]
        public string WaybillNo { get; set; }

        /// <summary>
        /// 外部指令号
        /// </summary>
        [DataMember]
        public string ExternalId { get; set; }
    }
}
