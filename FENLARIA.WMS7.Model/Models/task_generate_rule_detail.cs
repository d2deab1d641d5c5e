/*
 * An empty class with no properties, methods or constructors declared.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class task_generate_rule_detail
    {
    }
}
