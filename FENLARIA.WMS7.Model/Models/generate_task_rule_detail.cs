/*
 * Declares generate_task_rule_detail with no fields or properties.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class generate_task_rule_detail
    {
    }
}
