/*
 * A status row for an order with a nullable SEQ_NO, keyed by rowguid.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_container_status
    {
        public string ORDER_ID { get; set; }
        public decimal? SEQ_NO { get; set; }
        public string rowguid { get; set; }
    }
}
