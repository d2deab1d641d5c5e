/*
 * inventory_transfer_serial defines no members and keeps no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inventory_transfer_serial
    {
    }
}
