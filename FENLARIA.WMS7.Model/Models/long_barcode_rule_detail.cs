/*
 * long_barcode_rule_detail defines no fields or properties.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class long_barcode_rule_detail
    {
    }
}
