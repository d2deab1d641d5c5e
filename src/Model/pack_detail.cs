/*
 * Declares pack_detail with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class pack_detail
    {
    }
}
