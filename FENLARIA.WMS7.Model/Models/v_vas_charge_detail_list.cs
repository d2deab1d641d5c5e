/*
 * A string VAS_CHARGE_STATUS, a property vas_charge also declares.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_vas_charge_detail_list
    {
        public string VAS_CHARGE_STATUS { get; set; }
    }
}
