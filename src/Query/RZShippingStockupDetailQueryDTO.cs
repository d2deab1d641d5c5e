/*
 * Carries a single EQUIPMENT_CODE string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class RZShippingStockupDetailQueryDTO
    {
        public string EQUIPMENT_CODE { get; set; }
    }
}
