/*
 * Holds a shipping list row made up only of strings, each null until assigned. ORDER_STATUS_SC is
 * a string here, while shipping_order_detail stores the same name as an int, so comparing the two
 * needs a conversion. field100 is kept under that name as it stands.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class v_shipping_list
    {
        public string field100 { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string ORDER_STATUS_SC { get; set; }
        public string PRIORITY { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string CUSTOMER_GROUP { get; set; }
        public string PAYMENT_TERM_SC { get; set; }
        public string SHIPPING_LOAD_STATUS { get; set; }
    }
}
