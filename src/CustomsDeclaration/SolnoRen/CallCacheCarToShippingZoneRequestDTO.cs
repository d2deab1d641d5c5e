/*
 * Request body for fetching a split-pick basket from the first-floor buffer area: order ids, a
 * required order status, the LPN to bring back, and two free fields.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 调用一楼缓存区获取拆零筐

    /// </summary>

    public class CallCacheCarToShippingZoneRequestDTO
    {
        /// <summary>

        /// 订单号

        /// </summary>

        [DataMember]
        public string ShippingOrderIds { set; get; }

        /// <summary>

        /// 订单状态

        /// </summary>

        [DataMember]
        [Required]
        public string ShippingOrderStatus { set; get; }

        /// <summary>

        /// 请求从缓存区拿回的LPN

        /// </summary>

        [DataMember]
        public string LPN { get; set; }

        /// <summary>
        /// A free field with no set meaning. Only ShippingOrderStatus is marked Required, so this
        /// may arrive null.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>

        /// 需要多个缓存区时用逗号拼接

        /// </summary>

        [DataMember]
        public string UDF10 { get; set; }
    }
}
