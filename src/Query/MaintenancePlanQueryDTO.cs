/*
 * Holds three sku_custom_classify strings and an MP_STATUS string, as auto-properties only.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class MaintenancePlanQueryDTO
    {
        public string sku_custom_classify1 { get; set; }
        public string sku_custom_classify2 { get; set; }
        public string sku_custom_classify3 { get; set; }
        public string MP_STATUS { get; set; }
    }
}
