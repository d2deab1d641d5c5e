/*
 * An empty class; instances hold no data and run no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class sku_property_relation
    {
    }
}
