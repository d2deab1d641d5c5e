/*
 * Declares operation_rule_order_filter as an empty class.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class operation_rule_order_filter
    {
    }
}
