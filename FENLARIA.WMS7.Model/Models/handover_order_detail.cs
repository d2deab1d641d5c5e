/*
 * handover_order_detail defines no members and holds no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class handover_order_detail
    {
    }
}
