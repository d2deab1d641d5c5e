/*
 * Carries a single ORDER_STATUS string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingDetailHistoryQueryDTO
    {
        public string ORDER_STATUS { get; set; }
    }
}
