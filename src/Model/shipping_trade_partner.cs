/*
 * Declares shipping_trade_partner with one string property, SHIPPING_ORDER_ID, which starts as
 * null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class shipping_trade_partner
    {
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
