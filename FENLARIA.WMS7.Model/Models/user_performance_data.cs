/*
 * An empty public class, with no properties or behavior declared.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class user_performance_data
    {
    }
}
