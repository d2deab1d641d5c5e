/*
 * A single string ORDER_STATUS_SC property with no behavior.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_pick_grp_loc_list
    {
        public string ORDER_STATUS_SC { get; set; }
    }
}
