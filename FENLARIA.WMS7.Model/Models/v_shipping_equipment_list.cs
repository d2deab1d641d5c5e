/*
 * A nullable decimal qty and a string EQIPMENT_STATUS; no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_equipment_list
    {
        public decimal? qty { get; set; }
        public string EQIPMENT_STATUS { get; set; }
    }
}
