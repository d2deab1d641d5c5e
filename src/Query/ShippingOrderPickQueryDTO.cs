/*
 * Carries ORDER_STATUS and PRIORITY as strings, both null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderPickQueryDTO
    {
        public string ORDER_STATUS { get; set; }
        public string PRIORITY { get; set; }
    }
}
