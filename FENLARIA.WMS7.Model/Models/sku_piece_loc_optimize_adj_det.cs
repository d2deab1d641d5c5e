/*
 * Declares an empty class with no properties, methods or constructors.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class sku_piece_loc_optimize_adj_det
    {
    }
}
