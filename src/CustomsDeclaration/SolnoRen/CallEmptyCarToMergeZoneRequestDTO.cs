/*
 * Request body for calling a third-party store to send an empty car to the merge zone. It is
 * marked Serializable and carries order ids, a required order status and two free fields.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 三方库调用并箱区发空车

    /// </summary>

    [System.Serializable]
    public class CallEmptyCarToMergeZoneRequestDTO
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

        /// 需要多个并箱区区时用逗号拼接

        /// </summary>

        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// An optional free field; ShippingOrderStatus is the only required member.
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }
    }
}
