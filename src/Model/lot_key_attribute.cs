/*
 * Declares lot_key_attribute with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class lot_key_attribute
    {
    }
}
