/*
 * carrier_interface declares no members and keeps no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class carrier_interface
    {
    }
}
