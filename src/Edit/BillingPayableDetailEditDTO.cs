/*
 * Carries five settable strings; breakpoint and billing field values stay raw text, never parsed
 * or checked here.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class BillingPayableDetailEditDTO
    {
        public string breakpoints { get; set; }
        public string show_breakpointlist { get; set; }
        public string current_breakpointlist { get; set; }
        public string BILLING_FIELD { get; set; }
        public string BILLING_LEVEL_FILED { get; set; }
    }
}
