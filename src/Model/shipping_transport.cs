/*
 * Declares shipping_transport with one string property, SHIPPING_ORDER_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class shipping_transport
    {
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
