/*
 * Carries only the ADJ_STATUS_CODE string, the same member as InvAdjDetailQueryDTO.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvAdjQueryDTO
    {
        public string ADJ_STATUS_CODE { get; set; }
    }
}
