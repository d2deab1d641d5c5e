/*
 * An equipment row keyed by SHIPPING_ORDER_ID and LINE_ID, so each order line has at most one; the
 * planned and in-transit quantities are nullable.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_equipment_detail
    {
        public decimal? plan_qty { get; set; }
        public decimal? intransit_qty { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
        public string EQIPMENT_STATUS { get; set; }
        public string EQUIPMENT_NO { get; set; }
        public decimal LINE_ID { get; set; }
    }
}
