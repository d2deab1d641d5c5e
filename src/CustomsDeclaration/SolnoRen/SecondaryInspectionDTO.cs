namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolnoRen
{
    /// <summary>

    /// 填写二检数量

    /// </summary>

    public class SecondaryInspectionDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { set; get; }

        /// <summary>

        /// 质检单号

        /// </summary>

        public string QC_ID { set; get; }

        /// <summary>

        /// 质检明细号

        /// </summary>

        public decimal QC_LINE_ID { set; get; }

        /// <summary>

        /// 入库单号

        /// </summary>

        public string RECEIPT_ID { set; get; }

        /// <summary>

        /// 数量

        /// </summary>

        public decimal INSPECTION_QTY { set; get; }
    }
}
