/*
 * consumables_match_rule_detail defines no fields or properties.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class consumables_match_rule_detail
    {
    }
}
