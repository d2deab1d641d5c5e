/*
 * Declares palletized_rule without members or state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class palletized_rule
    {
    }
}
