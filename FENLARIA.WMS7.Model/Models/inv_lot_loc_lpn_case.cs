/*
 * inv_lot_loc_lpn_case is an empty class with no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_lot_loc_lpn_case
    {
    }
}
