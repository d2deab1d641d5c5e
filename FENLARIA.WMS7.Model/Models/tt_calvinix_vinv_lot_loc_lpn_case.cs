/*
 * Two nullable decimal quantities, so an unset value is null, not zero.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class tt_calvinix_vinv_lot_loc_lpn_case
    {
        public decimal? qty_alloc { get; set; }
        public decimal? qty_hold { get; set; }
    }
}
