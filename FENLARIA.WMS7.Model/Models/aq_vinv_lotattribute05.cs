/*
 * aq_vinv_lotattribute05 is an empty class with no members to populate.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class aq_vinv_lotattribute05
    {
    }
}
