/*
 * Declares inv_key_lot as a class with no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_key_lot
    {
    }
}
