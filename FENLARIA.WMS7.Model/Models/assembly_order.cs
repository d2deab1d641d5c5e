/*
 * Carries three independent string properties, ASSEMBLY_STATUS, ASSEMBLY_MODE and
 * STOCKUP_STATUS_SC, each null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class assembly_order
    {
        public string ASSEMBLY_STATUS { get; set; }
        public string ASSEMBLY_MODE { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
