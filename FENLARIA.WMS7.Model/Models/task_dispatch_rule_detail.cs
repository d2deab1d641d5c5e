/*
 * An empty public class, with no properties or behavior declared.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class task_dispatch_rule_detail
    {
    }
}
