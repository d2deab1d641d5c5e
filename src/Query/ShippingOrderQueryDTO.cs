/*
 * Carries five strings for order status, priority, stockup status, order type and customer group,
 * each null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderQueryDTO
    {
        public string ORDER_STATUS { get; set; }
        public string PRIORITY { get; set; }
        public string STOCKUP_STATUS { get; set; }
        public string ORDER_TYPE { get; set; }
        public string CUSTOMER_GROUP { get; set; }
    }
}
