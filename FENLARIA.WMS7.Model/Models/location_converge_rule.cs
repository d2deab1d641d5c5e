/*
 * location_converge_rule has no fields or properties.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class location_converge_rule
    {
    }
}
