/*
 * An order header keyed by SHIPPING_ORDER_ID, the key shared by the one-per-order tables.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_order
    {
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
