/*
 * Declares handlabel_order_detail as a class with no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class handlabel_order_detail
    {
    }
}
