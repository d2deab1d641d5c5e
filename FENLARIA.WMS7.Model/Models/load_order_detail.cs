/*
 * Carries its own LOAD_STATUS string, and nothing here ties it to the one on load_order.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class load_order_detail
    {
        public string LOAD_STATUS { get; set; }
    }
}
