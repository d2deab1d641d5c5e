/*
 * payment_mode defines no members and stores nothing.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class payment_mode
    {
    }
}
