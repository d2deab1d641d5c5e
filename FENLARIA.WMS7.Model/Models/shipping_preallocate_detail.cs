/*
 * A preallocation row for an order with a status string, keyed by rowguid.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_preallocate_detail
    {
        public string SHIPPING_ORDER_ID { get; set; }
        public string PREALLOCATED_STATUS_SC { get; set; }
        public string rowguid { get; set; }
    }
}
