/*
 * Carries three strings, REPLENISHMENT_STATUS_SC, PRIPRITY and REPLENISHMENT_EXECUTE_MODE_SC, each
 * null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReplenishmentQueryWithLocaltionDTO
    {
        public string REPLENISHMENT_STATUS_SC { get; set; }
        public string PRIPRITY { get; set; }
        public string REPLENISHMENT_EXECUTE_MODE_SC { get; set; }
    }
}
