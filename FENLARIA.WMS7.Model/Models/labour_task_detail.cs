/*
 * labour_task_detail defines no members and holds nothing.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class labour_task_detail
    {
    }
}
