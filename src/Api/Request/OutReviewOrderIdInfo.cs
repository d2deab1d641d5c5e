using FENLARIA.WMS7.DTO.Enum;
using System;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 发货单ID信息
    /// </summary>
    public class OutReviewOrderIdInfo
    {
        /// <summary>
        /// 拣货单号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 出货单Id
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 包裹Id
        /// </summary>
        public string ShippingPackingId { get; set; }

        /// <summary>
        /// 当前类型
        /// </summary>
        public OutReviewOrderIdType Type { get; set; }

        /// <summary>
        /// 是否明确的订单Id
        /// </summary>
        public bool IsIdentifyOrder => !string.IsNullOrEmpty(ShippingOrderId);

        /// <summary>
        /// 是否多单合拣
        /// </summary>
        public bool IsMultiOrder { get; set; }
    }
}
