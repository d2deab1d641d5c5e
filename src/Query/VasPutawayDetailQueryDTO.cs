/*
 * Carries a single string property, PT_STATUS_SC, which stays null until it is set.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VasPutawayDetailQueryDTO
    {
        public string PT_STATUS_SC { get; set; }
    }
}
