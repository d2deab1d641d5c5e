/*
 * Carries only the BRD_GUID string property and has no behavior.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class BillingRateDetailListQueryDTO
    {
        public string BRD_GUID { get; set; }
    }
}
