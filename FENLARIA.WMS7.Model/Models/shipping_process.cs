/*
 * A process header keyed by ORDER_ID alone, so each order has at most one row.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_process
    {
        public string ORDER_ID { get; set; }
    }
}
