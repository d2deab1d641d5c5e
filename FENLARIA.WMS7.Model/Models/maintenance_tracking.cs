/*
 * maintenance_tracking defines no members and keeps no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class maintenance_tracking
    {
    }
}
