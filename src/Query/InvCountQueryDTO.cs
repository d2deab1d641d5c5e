/*
 * Carries only the INVCOUNT_STATUS_CODE string, the same member as InvCountDetailQueryDTO.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvCountQueryDTO
    {
        public string INVCOUNT_STATUS_CODE { get; set; }
    }
}
