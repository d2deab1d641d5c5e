/*
 * A QC header for a receipt, keyed by rowguid rather than by RECEIPT_ID.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class qc
    {
        public string RECEIPT_ID { get; set; }
        public string QC_STATUS_SC { get; set; }
        public string rowguid { get; set; }
    }
}
