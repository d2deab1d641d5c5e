/*
 * Declares inv_lot_loc_lpn_case with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class inv_lot_loc_lpn_case
    {
    }
}
