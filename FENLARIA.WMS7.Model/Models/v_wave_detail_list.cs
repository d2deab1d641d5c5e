/*
 * An int rp_totalqty defaulting to 0 and a string ORDER_STATUS_SC.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_wave_detail_list
    {
        public int rp_totalqty { get; set; }
        public string ORDER_STATUS_SC { get; set; }
    }
}
