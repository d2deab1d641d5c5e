/*
 * abnormal_work_order_detail is declared empty, with no properties or methods.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class abnormal_work_order_detail
    {
    }
}
