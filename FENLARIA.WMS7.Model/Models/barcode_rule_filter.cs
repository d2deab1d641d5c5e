/*
 * barcode_rule_filter has no members beyond the implicit parameterless constructor.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class barcode_rule_filter
    {
    }
}
