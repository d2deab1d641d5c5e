namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolvaDor
{
    /// <summary>
    /// 退货入库查询返回的信息
    /// </summary>
    public class ReturnReceiptInfo
    {
        /// <summary>
        /// 供应商
        /// </summary>
        public string VendorId { get; set; }

        /// <summary>
        /// 供应商描述
        /// </summary>
        public string VendorDesc { get; set; }

        /// <summary>
        /// 商品件数
        /// </summary>
        public decimal SkuClassCount { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 放货位
        /// </summary>
        public string Position { get; set; }
    }
}
