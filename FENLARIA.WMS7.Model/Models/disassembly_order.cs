/*
 * Carries a nullable decimal qty, where null means unset rather than zero, plus three string
 * status and mode properties.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class disassembly_order
    {
        public decimal? qty { get; set; }
        public string DISASSEMBLY_STATUS { get; set; }
        public string DISASSEMBLY_MODE { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
