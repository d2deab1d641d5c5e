namespace FENLARIA.WMS7.DTO.CustomsDeclaration.LORROVEX
{
    /// <summary>
    /// 扫描序列号传入参数
    /// </summary>
    public class ScanningSerialNoDTO
    {
        /// <summary>
        /// SkuID
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 任务单号
        /// </summary>
        public string WORK_ORDER_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// Child-case indicator, a string like the matching field on the tally delete request.
        /// </summary>
        public string IS_CHILD_CASE_ID { get; set; }
        /// <summary>
        /// 扫描数量
        /// </summary>
        public decimal SCANNING_QTY { get; set; }
    }
}
