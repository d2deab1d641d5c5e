/*
 * Declares an empty public class with no properties, methods or constructors.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class sku_outbound_analysis_detail
    {
    }
}
