namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 多PO收货请求Dto
    /// </summary>
    public class ReceivingMulitPORequestDTO
    {
        /// <summary>
        /// ASN出货单号，ASN单据为ASN统一编码(V2.7.5-141.4改为可空)
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// V2.8.2-244.7 自定义收货数量
        /// </summary>
        public decimal? ReceivedQty { get; set; }
    }
}
