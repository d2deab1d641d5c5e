using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.QC
{
    /// <summary>
    /// qc处理Info
    /// </summary>
    public class QcProcessInfo
    {
        /// <summary>
        /// 收货单SO(或采购单PO)
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// QC ID
        /// </summary>
        public string QC_ID { get; set; }

        /// <summary>
        ///  收货单号
        /// </summary>
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 良品数量
        /// </summary>
        public decimal GOOD_QTY { get; set; }

        /// <summary>
        /// 让步接受数量
        /// </summary>
        public decimal CONCESSION_QTY { get; set; }

        /// <summary>
        /// 不良数量
        /// </summary>
        public decimal DAMAGE_QTY { get; set; }

        /// <summary>
        /// 跳过QC ass_receipt_detail的GOOD_QTY
        /// </summary>
        public string IS_SKIP_QC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 不良原因
        /// </summary>
        public string DAMAGE_REASON_SCS { get; set; }

        /// <summary>
        /// 让步接受原因
        /// </summary>
        public string CONCESSION_REASON { get; set; }

        /// <summary>
        /// 不良清单
        /// </summary>
        public List<QcDamageInfo> QcDamageInfos { get; set; }
    }
}
