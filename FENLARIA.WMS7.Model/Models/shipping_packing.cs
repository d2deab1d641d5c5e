/*
 * Holds a single packing status string; scmwmsContext declares no DbSet for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_packing
    {
        public string PACKING_STATUS_SC { get; set; }
    }
}
