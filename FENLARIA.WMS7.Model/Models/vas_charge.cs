/*
 * Holds one string VAS_CHARGE_STATUS property, null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vas_charge
    {
        public string VAS_CHARGE_STATUS { get; set; }
    }
}
