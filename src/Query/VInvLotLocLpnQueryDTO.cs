/*
 * Carries a single ROW_UNIQUE_ID string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInvLotLocLpnQueryDTO
    {
        public string ROW_UNIQUE_ID { get; set; }
    }
}
