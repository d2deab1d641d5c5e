/*
 * Holds a rowguid string, an int EXECUTE_STATUS that defaults to 0, and a string MOVE_STATUS_SC.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_inv_move_pick_detail
    {
        public string rowguid { get; set; }
        public int EXECUTE_STATUS { get; set; }
        public string MOVE_STATUS_SC { get; set; }
    }
}
