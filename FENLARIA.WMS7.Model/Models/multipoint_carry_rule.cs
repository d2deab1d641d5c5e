/*
 * multipoint_carry_rule has no members and no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class multipoint_carry_rule
    {
    }
}
