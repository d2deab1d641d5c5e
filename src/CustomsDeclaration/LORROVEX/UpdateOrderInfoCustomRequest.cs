namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 客户拓展订单更新请求参数
    /// </summary>
    public class UpdateOrderInfoCustomRequest
    {
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string orderId { get; set; }
        /// <summary>
        /// 金蝶运单号
        /// </summary>
        public string udf11 { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string udf12 { get; set; }
    }
}
