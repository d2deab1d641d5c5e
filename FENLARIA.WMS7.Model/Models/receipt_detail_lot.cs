/*
 * Lot data for a receipt line, keyed like receipt_detail by RECEIPT_ID and LINE_ID;
 * RECEIPT_LINE_ID is outside the key.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail_lot
    {
        public decimal LINE_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string SKU_ID { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
    }
}
