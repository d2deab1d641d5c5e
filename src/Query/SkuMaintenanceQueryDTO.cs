/*
 * Carries a single SKU_MAINTENANCE_STATUS string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuMaintenanceQueryDTO
    {
        public string SKU_MAINTENANCE_STATUS { get; set; }
    }
}
