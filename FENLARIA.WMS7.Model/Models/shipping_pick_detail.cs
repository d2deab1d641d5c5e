/*
 * A pick row keyed by PICK_ID rather than rowguid. It ties an order and a nullable ORDER_LINE_ID
 * to a lot, location, LPN and equipment code. LOT and lot are two distinct members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_pick_detail
    {
        public int ORDER_STATUS_SC { get; set; }
        public string PICK_ID { get; set; }
        public decimal? ORDER_LINE_ID { get; set; }
        public string LOT { get; set; }
        public string rowguid { get; set; }
        public string key1 { get; set; }
        public string key2 { get; set; }
        public string key3 { get; set; }
        public string lot { get; set; }
        public string loc { get; set; }
        public string lpn { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
    }
}
