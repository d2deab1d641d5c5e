/*
 * Holds a decimal LINE_ID, which reads 0 when unset, and a SHIPPING_ORDER_ID string.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class shipping_detail_lot
    {
        public decimal LINE_ID { get; set; }
        public string SHIPPING_ORDER_ID { get; set; }
    }
}
