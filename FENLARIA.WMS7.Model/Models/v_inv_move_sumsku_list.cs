/*
 * Four string properties for move status, mode, reason and type, each null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_inv_move_sumsku_list
    {
        public string MOVE_STATUS_SC { get; set; }
        public string MOVE_MODE_SC { get; set; }
        public string MOVE_REASON_SC { get; set; }
        public string MOVE_TYPE_SC { get; set; }
    }
}
