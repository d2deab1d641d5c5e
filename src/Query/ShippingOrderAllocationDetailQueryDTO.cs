/*
 * Carries four strings: a shipping_preallocate_detail value plus the order, warning and stockup
 * statuses.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderAllocationDetailQueryDTO
    {
        public string shipping_preallocate_detail { get; set; }
        public string ORDER_STATUS { get; set; }
        public string WARNING_STATUS { get; set; }
        public string STOCKUP_STATUS { get; set; }
    }
}
