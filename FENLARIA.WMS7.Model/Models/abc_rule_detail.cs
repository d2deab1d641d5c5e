/*
 * abc_rule_detail defines no members and holds no state of its own.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class abc_rule_detail
    {
    }
}
