/*
 * Holds just a ROW_UNIQUE_ID string, which defaults to null.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInvLotLocLpnCaseQueryDTO2
    {
        public string ROW_UNIQUE_ID { get; set; }
    }
}
