/*
 * A QC line for a receipt line, keyed by rowguid; QCD_QTY is nullable, so code that sums it must
 * handle null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class qc_detail
    {
        public string rowguid { get; set; }
        public string RECEIPT_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string QC_STATUS_SC { get; set; }
        public decimal? QCD_QTY { get; set; }
        public string QC_RESULT_SC { get; set; }
        public string RECEIVED_ID { get; set; }
    }
}
