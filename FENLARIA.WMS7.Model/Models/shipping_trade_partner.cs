/*
 * Keyed by SHIPPING_ORDER_ID alone, so each order has at most one row.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_trade_partner
    {
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
