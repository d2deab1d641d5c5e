/*
 * Declares inv_count_rule with no members or state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_count_rule
    {
    }
}
