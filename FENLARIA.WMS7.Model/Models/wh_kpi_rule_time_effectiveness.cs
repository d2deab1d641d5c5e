/*
 * Declares a public class with no members of any kind.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class wh_kpi_rule_time_effectiveness
    {
    }
}
