/*
 * Carries a shipping order id, an external order id, a converge location and an array of pick ids.
 */
namespace FENLARIA.WMS7.DTO.Query
{
   public class ShippingOrderPickSimpleDTO
    {
        public string SHIPPING_ORDER_ID { get; set; }

        public string EXTERNAL_ORDER_ID { get; set; }


        public string LOC_CONVERGE { get; set; }

        public string[] PICK_IDS { get; set; }
    }
}
