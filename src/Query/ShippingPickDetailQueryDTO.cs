/*
 * Carries three strings, EQUIPMENT_CODE, ORDER_STATUS_CODE and ORDER_STATUS, each null until set.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingPickDetailQueryDTO
    {
        public string EQUIPMENT_CODE { get; set; }
        public string ORDER_STATUS_CODE { get; set; }
        public string ORDER_STATUS { get; set; }
    }
}
