namespace FENLARIA.WMS7.DTO.Api.Solvetra
{
    /// <summary>
    /// 手工发运执行
    /// </summary>
    public class ManualShipExecute
    {
        /// <summary>
        /// 出货单号
        /// </summary>
        public string shippingOrderId { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal lineId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal qty { get; set; }
    }

}
