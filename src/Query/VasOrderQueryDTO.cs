/*
 * Holds four nullable decimal quantities and two status strings; each is null until set, so a zero
 * was assigned explicitly.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VasOrderQueryDTO
    {
        public decimal? qty { get; set; }
        public decimal? qty_alloc { get; set; }
        public decimal? qty_ref_alloc { get; set; }
        public decimal? qty_avliablealloc { get; set; }
        public string VAS_STATUS_SC { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
