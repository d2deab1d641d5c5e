/*
 * Carries a single PAYMENT_TERM string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderWithShippedDetailQueryDTO
    {
        public string PAYMENT_TERM { get; set; }
    }
}
