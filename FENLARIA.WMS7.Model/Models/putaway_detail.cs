/*
 * A putaway line with location, LPN, receipt and status strings, keyed by rowguid, so LINE_ID and
 * RECEIPT_ID values may repeat across rows.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class putaway_detail
    {
        public decimal LINE_ID { get; set; }
        public string loc { get; set; }
        public string rowguid { get; set; }
        public string sourcerowguid { get; set; }
        public string lpn { get; set; }
        public string RECEIPT_ID { get; set; }
        public string PT_STATUS_SC { get; set; }
        public string FROM_GUID { get; set; }
    }
}
