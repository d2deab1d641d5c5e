/*
 * Holds one string ORDER_STATUS_SC property and nothing else.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_detail_history
    {
        public string ORDER_STATUS_SC { get; set; }
    }
}
