/*
 * Carries ADJ_STATUS_CODE as a string rather than a number, null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInvAdjDetailQueryDTO
    {
        public string ADJ_STATUS_CODE { get; set; }
    }
}
