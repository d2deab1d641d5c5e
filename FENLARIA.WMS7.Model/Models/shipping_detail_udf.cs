/*
 * A row per order line, keyed by SHIPPING_ORDER_ID and LINE_ID together.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_detail_udf
    {
        public decimal LINE_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
