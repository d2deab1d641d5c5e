/*
 * An order line keyed by SHIPPING_ORDER_ID and LINE_ID, the same pair that v_shipping_detail_list
 * uses.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_order_detail
    {
        public string SKU_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public int ORDER_STATUS_SC { get; set; }
    }
}
