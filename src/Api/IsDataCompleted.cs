/*
 * Declares an empty public interface, so implementing it requires no members.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public interface IsDataCompleted
    {
    }
}
