/*
 * owner_inv_setting is an empty class holding no data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class owner_inv_setting
    {
    }
}
