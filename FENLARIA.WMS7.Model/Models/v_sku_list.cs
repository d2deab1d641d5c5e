/*
 * An empty class with no properties, methods or constructors declared.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_sku_list
    {
    }
}
