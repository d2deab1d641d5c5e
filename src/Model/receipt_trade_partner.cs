/*
 * Declares receipt_trade_partner with one string property, RECEIPT_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class receipt_trade_partner
    {
        public string RECEIPT_ID { get; set; }
    }
}
