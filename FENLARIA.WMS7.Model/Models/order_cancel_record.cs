/*
 * order_cancel_record has no members and stores nothing.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class order_cancel_record
    {
    }
}
