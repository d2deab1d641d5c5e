/*
 * Declares one int STATUS property, which is zero by default when never assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class BillingRentQueryDTO
    {
        public int STATUS { get; set; }
    }
}
