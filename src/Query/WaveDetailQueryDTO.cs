/*
 * Holds rp_totalqty, a non-nullable decimal that defaults to zero, and an ORDER_STATUS string.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class WaveDetailQueryDTO
    {
        public decimal rp_totalqty { get; set; }
        public string ORDER_STATUS { get; set; }
    }
}
