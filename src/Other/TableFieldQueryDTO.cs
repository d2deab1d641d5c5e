/*
 * Declares TableFieldQueryDTO with no properties, so its instances carry no data.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class TableFieldQueryDTO
    {
    }
}
