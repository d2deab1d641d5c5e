/*
 * The same five string properties, in the same order, as v_shipped_equipment_list, with no
 * behavior.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_equipment_detail
    {
        public string EQIPMENT_STATUS { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string ORDER_TYPE_SC { get; set; }
        public string ORDER_FROM_SC { get; set; }
        public string ORDER_STATUS_SC { get; set; }
    }
}
