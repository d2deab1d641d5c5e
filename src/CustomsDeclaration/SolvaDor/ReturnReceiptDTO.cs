namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolvaDor
{
    /// <summary>
    /// 退货入库DTO
    /// </summary>
    public class ReturnReceiptDTO
    {
        /// <summary>
        /// 箱号
        /// </summary>
        public string CaseId { get; set; }

        /// <summary>
        /// 下游推送的唯一LPN号
        /// </summary>
        public string VendorLpnId { get; set; }
    }
}
