/*
 * Declares owner_alr_setting with no members or state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class owner_alr_setting
    {
    }
}
