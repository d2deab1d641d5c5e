/*
 * Declares exit_assign_rule without members or state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class exit_assign_rule
    {
    }
}
