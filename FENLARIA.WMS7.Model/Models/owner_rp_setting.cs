/*
 * owner_rp_setting defines no members and keeps no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class owner_rp_setting
    {
    }
}
