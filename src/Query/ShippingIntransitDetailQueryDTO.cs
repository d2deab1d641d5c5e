/*
 * Carries a single INTRANSIT_STATUS string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingIntransitDetailQueryDTO
    {
        public string INTRANSIT_STATUS { get; set; }
    }
}
