namespace FENLARIA.WMS7.DTO.Api.OpenApiParam
{
    /// <summary>
    /// 备货明细
    /// </summary>
    public class StockupDetail
    {
        /// <summary>
        /// 出货订单号
        /// </summary>
        public string shippingOrderId { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal lineId { get; set; }

        /// <summary>
        /// 拣取数量
        /// </summary>
        public decimal pickedQty { get; set; }
    }
}
