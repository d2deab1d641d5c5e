/*
 * bom_validation_rule has no members beyond its implicit constructor.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class bom_validation_rule
    {
    }
}
