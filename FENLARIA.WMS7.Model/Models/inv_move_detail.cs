/*
 * Carries its own MOVE_STATUS_SC string, which no code here links to the copy on inv_move.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_move_detail
    {
        public string MOVE_STATUS_SC { get; set; }
    }
}
