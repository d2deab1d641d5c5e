/*
 * A serial history row for an order, keyed by rowguid.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_serial_detail_history
    {
        public string SHIPPING_ORDER_ID { get; set; }
        public string rowguid { get; set; }
    }
}
