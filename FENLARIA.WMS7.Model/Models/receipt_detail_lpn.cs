/*
 * An LPN row keyed by rowguid. Its LINE_ID is text, and PALLET_STATUS is a nullable int.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail_lpn
    {
        public int? PALLET_STATUS { get; set; }
        public string LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string rowguid { get; set; }
    }
}
