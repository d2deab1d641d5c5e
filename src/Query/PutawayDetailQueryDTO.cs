/*
 * Holds the FROM_GUID and PT_STATUS_CODE strings and has no behavior.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class PutawayDetailQueryDTO
    {
        public string FROM_GUID { get; set; }
        public string PT_STATUS_CODE { get; set; }
    }
}
