/*
 * Declares a public class with no members of any kind.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class tally_work_order
    {
    }
}
