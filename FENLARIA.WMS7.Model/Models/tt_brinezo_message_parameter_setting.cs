/*
 * An empty public class, with no properties or behavior declared.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class tt_brinezo_message_parameter_setting
    {
    }
}
