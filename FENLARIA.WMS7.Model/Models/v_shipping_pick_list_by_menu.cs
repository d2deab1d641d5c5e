/*
 * The same two strings as v_shipping_pick_list, without EXECUTE_STATUS.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_pick_list_by_menu
    {
        public string temperature_type { get; set; }
        public string ORDER_STATUS_SC { get; set; }
    }
}
