/*
 * Declares a public class with no members of any kind.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class validation_in_rule
    {
    }
}
