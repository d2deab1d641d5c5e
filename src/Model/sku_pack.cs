/*
 * Declares sku_pack with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class sku_pack
    {
    }
}
