/*
 * destination_loc_rule_detail has no members and stores no values.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class destination_loc_rule_detail
    {
    }
}
