namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 修改商品qty请求Dto
    /// </summary>
    public class OrderSowingQtyRequestDTO
    {
        /// <summary>
        /// 出货单ID
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 已分拣数量
        /// </summary>
        public decimal? SowingQty { get; set; }
    }
}
