/*
 * Declares inv_key_lot with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class inv_key_lot
    {
    }
}
