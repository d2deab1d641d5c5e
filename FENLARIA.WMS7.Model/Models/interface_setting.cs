/*
 * Declares interface_setting with no members or data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class interface_setting
    {
    }
}
