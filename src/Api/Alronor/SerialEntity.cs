/*
 * Declares an empty public class here; instances carry no data or behavior.
 */
namespace FENLARIA.WMS7.DTO.Api.Alronor
{
    public class SerialEntity
    {
    }
}
