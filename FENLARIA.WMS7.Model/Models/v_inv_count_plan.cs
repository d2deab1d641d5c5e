/*
 * Declares a public class with no members of any kind.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_inv_count_plan
    {
    }
}
