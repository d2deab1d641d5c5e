/*
 * A data holder with four nullable decimal quantities and two status strings; an unset quantity
 * stays null, not zero.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VasOrderDetailQueryDTO
    {
        public decimal? qty { get; set; }
        public decimal? qty_alloc { get; set; }
        public decimal? qty_alloc_review { get; set; }
        public decimal? qty_appoint { get; set; }
        public string VAS_STATUS_SC { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
