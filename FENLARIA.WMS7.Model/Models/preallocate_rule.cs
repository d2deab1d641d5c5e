/*
 * preallocate_rule is an empty class with no data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class preallocate_rule
    {
    }
}
