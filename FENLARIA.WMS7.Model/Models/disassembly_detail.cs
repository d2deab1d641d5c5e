/*
 * Holds the string properties DISASSEMBLY_DETAIL_STATUS and PT_STATUS_SC, each null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class disassembly_detail
    {
        public string DISASSEMBLY_DETAIL_STATUS { get; set; }
        public string PT_STATUS_SC { get; set; }
    }
}
