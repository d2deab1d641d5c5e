/*
 * Strings temperature_type and ORDER_STATUS_SC, plus an int EXECUTE_STATUS defaulting to 0;
 * v_shipping_pick_list_scd matches it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_pick_list
    {
        public string temperature_type { get; set; }
        public string ORDER_STATUS_SC { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
