/*
 * early_warning_notice_template has an empty body and no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class early_warning_notice_template
    {
    }
}
