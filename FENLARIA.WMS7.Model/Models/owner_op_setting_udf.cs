/*
 * Declares owner_op_setting_udf without members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class owner_op_setting_udf
    {
    }
}
