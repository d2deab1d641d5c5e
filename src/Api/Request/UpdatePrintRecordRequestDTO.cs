namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 更新打印运单相关参数请求类
    /// </summary>
    public class UpdatePrintRecordRequestDTO
    {
        /// <summary>
        /// 出库单Ids
        /// </summary>
        public string ShippingOrderIds { get; set; }

        /// <summary>
        /// 打印类型
        /// </summary>
        public string PrintType { get; set; }
    }
}
