/*
 * Snapshot rows of QC detail state, keyed by rowguid. QC_DTL_ID is a plain string that no mapped
 * relationship ties to qc_detail, and both cdate and QCD_QTY may be null.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class qc_detail_history
    {
        public string rowguid { get; set; }
        public string id { get; set; }
        public string serialno { get; set; }
        public DateTime? cdate { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string QC_DTL_ID { get; set; }
        public string QC_STATUS_SC { get; set; }
        public decimal? QCD_QTY { get; set; }
        public string QC_RESULT { get; set; }
        public string STATUS_SC { get; set; }
    }
}
