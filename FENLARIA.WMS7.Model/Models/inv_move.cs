/*
 * Holds one string, MOVE_STATUS_SC, that defaults to null.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_move
    {
        public string MOVE_STATUS_SC { get; set; }
    }
}
