/*
 * Declares batch_edit_rule_filter with an empty body and no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class batch_edit_rule_filter
    {
    }
}
