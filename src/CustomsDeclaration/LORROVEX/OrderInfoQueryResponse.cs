namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 客户订单查询返回参数
    /// </summary>
    public class OrderInfoQueryResponse
    {
        /// <summary>
        /// 客户订单主键ID
        /// </summary>
        public string orderID { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string cOrderNo { get; set; }
        /// <summary>
        /// 客户订单状态
        /// </summary>
        public string statusCode { get; set; }
    }
}
