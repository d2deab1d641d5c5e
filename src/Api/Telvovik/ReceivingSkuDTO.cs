/*
 * Declares an empty public class here, with no members to populate.
 */
namespace FENLARIA.WMS7.DTO.Api.Telvovik
{
    public class ReceivingSkuDTO
    {
    }
}
