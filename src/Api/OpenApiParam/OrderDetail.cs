namespace FENLARIA.WMS7.DTO.Api.OpenApiParam
{
    /// <summary>
    /// 出库明细
    /// </summary>
    public class OrderDetail
    {
        /// <summary>
        /// 行号
        /// </summary>
        public decimal lineId { get; set; }

        /// <summary>
        /// 分配库存数量
        /// </summary>
        public decimal? allocatedQty { get; set; }
    }
}
