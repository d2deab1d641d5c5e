/*
 * Declares an empty public class with no properties or methods.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingSerialDetailHistoryQueryDTO
    {
    }
}
