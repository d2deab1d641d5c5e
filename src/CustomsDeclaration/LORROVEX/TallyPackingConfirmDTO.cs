namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 理货包装参数
    /// </summary>
    public class TallyPackingConfirmDTO
    {
        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        /// 包装编号
        /// </summary>
        public string PKG_NO { get; set; }
        /// <summary>
        /// 序列号类型
        /// </summary>
        public string SN_TYPE { get; set; }
        /// <summary>
        /// 扫描区域的数量
        /// </summary>
        public decimal SCANNING_QTY { get; set; }
        /// <summary>
        /// SkuID
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        public string SN { get; set; }

        /// <summary>
        /// 数据guid
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 子箱码
        /// </summary>
        public string CHILD_CASE_ID { get; set; }

        /// <summary>
        /// 9Code
        /// </summary>
        public string NINE_CODE { get; set; }
    }

}
