/*
 * Six string auto-properties with no logic; IS_SYS is a string rather than a bool, so it holds
 * whatever text callers store.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class BillingPayableDetailQueryDTO
    {
        public string service_type_caption { get; set; }
        public string temperature_type_caption { get; set; }
        public string factor_caption { get; set; }
        public string BILLING_FIELD { get; set; }
        public string BILLING_LEVEL_FILED { get; set; }
        public string IS_SYS { get; set; }
    }
}
