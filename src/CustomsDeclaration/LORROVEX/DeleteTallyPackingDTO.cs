namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 理货明细删除参数
    /// </summary>
    public class DeleteTallyPackingDTO
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public string SN { get; set; }
        /// <summary>
        /// Sku
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 子箱码
        /// </summary>
        public string IS_CHILD_CASE_ID { get; set; }
        /// <summary>
        /// guid
        /// </summary>
        public string GUID { get; set; }
    }
}
