/*
 * area_use_carton_setting declares no members and keeps no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class area_use_carton_setting
    {
    }
}
