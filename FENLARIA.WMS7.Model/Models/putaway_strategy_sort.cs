/*
 * An empty class with no members; scmwmsContext declares no DbSet for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class putaway_strategy_sort
    {
    }
}
