/*
 * Declares inv_move_serial_detail as an empty class with no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_move_serial_detail
    {
    }
}
