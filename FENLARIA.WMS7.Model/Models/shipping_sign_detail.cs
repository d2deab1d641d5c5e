/*
 * A sign row for an order, keyed by rowguid.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_sign_detail
    {
        public string SHIPPING_ORDER_ID { get; set; }
        public string rowguid { get; set; }
    }
}
