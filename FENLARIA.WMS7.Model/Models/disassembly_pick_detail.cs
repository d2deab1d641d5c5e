/*
 * Holds one string property, DISASSEMBLY_STATUS, which is null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class disassembly_pick_detail
    {
        public string DISASSEMBLY_STATUS { get; set; }
    }
}
