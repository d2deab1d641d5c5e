/*
 * Both properties are ints; MOVE_STATUS_SC is a string in v_inv_move_sumsku_list.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_inv_pick_move_detail
    {
        public int MOVE_STATUS_SC { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
