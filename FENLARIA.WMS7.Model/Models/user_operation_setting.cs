/*
 * Declares an empty class; its instances hold no state at all.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class user_operation_setting
    {
    }
}
