/*
 * Holds four nullable decimal quantities and three status or mode strings; each quantity may be
 * null, which is distinct from an explicit zero.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class DisassemblyOrderQueryDTO
    {
        public decimal? qty { get; set; }
        public decimal? qty_alloc { get; set; }
        public decimal? qty_ref_alloc { get; set; }
        public decimal? qty_avliablealloc { get; set; }
        public string DISASSEMBLY_STATUS_SC { get; set; }
        public string DISASSEMBLY_MODE_SC { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
