/*
 * Declares shipping_process with one string property, ORDER_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class shipping_process
    {
        public string ORDER_ID { get; set; }
    }
}
