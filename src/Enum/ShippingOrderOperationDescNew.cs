using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 出库订单操作
    /// </summary>
    public sealed class ShippingOrderOperationDescNew
    {
        /// <summary>
        /// 出库单复核
        /// </summary>
        [Description("订单复核")]
        public const string OrderReview = "OrderReview";

        /// <summary>
        /// 出库单重新复核
        /// </summary>
        [Description("订单重新复核")]
        public const string OrderReReview = "OrderReReview";
    }
}
