/*
 * Carries one INTRANSIT_STATUS string, left null until a caller sets it.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingIntransitQueryDTO
    {
        public string INTRANSIT_STATUS { get; set; }
    }
}
