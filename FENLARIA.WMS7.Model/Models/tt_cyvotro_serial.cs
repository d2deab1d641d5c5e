/*
 * Declares an empty class with no properties, methods or constructors.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class tt_cyvotro_serial
    {
    }
}
