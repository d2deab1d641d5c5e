/*
 * A history row keyed by SHIPPING_HISTORY_ID; ORDER_LINE_ID is nullable, and no relationship to
 * shipping_order_detail is mapped.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_detail_history
    {
        public string SHIPPING_HISTORY_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public string ORDER_STATUS_SC { get; set; }
    }
}
