/*
 * Holds one string property, CHARGE_TYPE_PSC, which is null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_service
    {
        public string CHARGE_TYPE_PSC { get; set; }
    }
}
