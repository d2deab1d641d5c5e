/*
 * decomposing_in_rule_detail defines no members, so its instances hold nothing.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class decomposing_in_rule_detail
    {
    }
}
