/*
 * evtatro_physical_vinv is an empty class holding no values.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class evtatro_physical_vinv
    {
    }
}
