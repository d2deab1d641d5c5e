/*
 * Declares carton_rule_detail with no members or stored data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class carton_rule_detail
    {
    }
}
