/*
 * Declares shipping_udf with one string property, SHIPPING_ORDER_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class shipping_udf
    {
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
