/*
 * Holds three nullable decimal quantities, three user key strings and two status strings, all
 * auto-properties; a null quantity means unset rather than zero.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class DisassemblyDetailQueryDTO
    {
        public decimal? qty_alloc { get; set; }
        public decimal? qty_alloc_review { get; set; }
        public decimal? qty_avliablealloc { get; set; }
        public string user_key1 { get; set; }
        public string user_key2 { get; set; }
        public string user_key3 { get; set; }
        public string DISASSEMBLY_DETAIL_STATUS_SC { get; set; }
        public string PT_STATUS_SC { get; set; }
    }
}
