/*
 * Declares distribute_rule as a class with no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class distribute_rule
    {
    }
}
