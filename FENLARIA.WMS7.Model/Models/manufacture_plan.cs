/*
 * Declares manufacture_plan with no members or data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class manufacture_plan
    {
    }
}
