/*
 * Declares an empty class with no properties, methods or constructors.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class temperature_acquisition
    {
    }
}
