/*
 * Declares a public class with no members of any kind.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_detail_list_by_menu
    {
    }
}
