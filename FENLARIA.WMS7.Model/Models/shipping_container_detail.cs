/*
 * A container row that ties SHIPPING_CONTAINER_ID to an order and a PICK_ID; it is keyed by
 * rowguid, so these values may repeat.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_container_detail
    {
        public string SHIPPING_ORDER_ID { get; set; }
        public string PICK_ID { get; set; }
        public string SHIPPING_CONTAINER_ID { get; set; }
        public string rowguid { get; set; }
    }
}
