/*
 * Keyed by RECEIPT_ID alone, so each receipt has at most one row.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_trade_partner
    {
        public string RECEIPT_ID { get; set; }
    }
}
