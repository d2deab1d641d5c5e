/*
 * group_support_rule has no members and carries no data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class group_support_rule
    {
    }
}
