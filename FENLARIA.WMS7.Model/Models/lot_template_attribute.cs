/*
 * lot_template_attribute is an empty class holding no data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class lot_template_attribute
    {
    }
}
