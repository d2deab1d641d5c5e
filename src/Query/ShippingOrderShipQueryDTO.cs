/*
 * Carries three strings, ORDER_STATUS, PRIORITY and SHIPPING_LOAD_STATUS, each null until set.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderShipQueryDTO
    {
        public string ORDER_STATUS { get; set; }
        public string PRIORITY { get; set; }
        public string SHIPPING_LOAD_STATUS { get; set; }
    }
}
