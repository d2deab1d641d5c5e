/*
 * Holds a single non-nullable int STATUS, which reads as zero when never assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class BillingContractQueryDTO
    {
        public int STATUS { get; set; }
    }
}
