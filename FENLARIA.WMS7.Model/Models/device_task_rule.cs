/*
 * Declares device_task_rule with an empty body and no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class device_task_rule
    {
    }
}
