/*
 * Declares period_setting as an empty class.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class period_setting
    {
    }
}
