/*
 * An empty class with no properties, methods or constructors declared.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class tt_transfer_order_detail
    {
    }
}
