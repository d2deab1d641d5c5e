/*
 * Nine properties: LINE_ID is a non-nullable decimal defaulting to 0, and the rest are strings,
 * among them the order, owner, SKU and receipt ids.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_detail_list
    {
        public decimal LINE_ID { get; set; }
        public string lotatt_rowguid { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string ORDER_STATUS_SC { get; set; }
        public string WARNING_STATUS { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string RECEIPT_ID { get; set; }
    }
}
