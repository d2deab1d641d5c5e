/*
 * Arrival data keyed by RECEIPT_ID alone, so a receipt has at most one row.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_arrival
    {
        public string RECEIPT_ID { get; set; }
    }
}
