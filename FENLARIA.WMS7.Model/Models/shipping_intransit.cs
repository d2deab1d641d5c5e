/*
 * Holds a single in-transit status string; scmwmsContext declares no DbSet for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_intransit
    {
        public string INTRANSIT_STATUS { get; set; }
    }
}
