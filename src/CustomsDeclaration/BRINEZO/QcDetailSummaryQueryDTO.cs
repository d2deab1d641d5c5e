using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    /// <summary>
    /// Summary row of quality-check details grouped by material, lot and vendor. STATUS_SC and
    /// TEMP_STATUS_SC are ints, while QC_RESULT_SC is a string code, so these codes are compared
    /// differently.
    /// </summary>
    public class QcDetailSummaryQueryDTO
    {
        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 规格字段
        /// </summary>
        public string SKU_NAME2 { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 请说明字段的用途
        /// </summary>
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public decimal QC_SUM_QTY { get; set; }

        /// <summary>
        /// 标识
        /// </summary>
        public int STATUS_SC { get; set; }

        /// <summary>
        /// 标识描述
        /// </summary>
        public string STATUS_SC_DESCRIPTION { get; set; }

        /// <summary>
        /// 检验结果状态
        /// </summary>
        public string QC_RESULT_SC { get; set; }

        /// <summary>
        /// Display text for QC_RESULT_SC, filled alongside the code.
        /// </summary>
        public string QC_RESULT_SC_DESCRIPTION { get; set; }

        /// <summary>
        /// Material property code; its display text is in SKU_PROPERTY_DESCRIPTION.
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        public string SKU_PROPERTY_DESCRIPTION { get; set; }

        /// <summary>
        /// Temporary status code. It is an int, so it defaults to 0 when not set.
        /// </summary>
        public int TEMP_STATUS_SC { get; set; }
    }

}
