/*
 * merge_rule_filter_detail defines no members and holds nothing.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class merge_rule_filter_detail
    {
    }
}
