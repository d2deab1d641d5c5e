/*
 * device_interactive_operation is an empty class holding no data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class device_interactive_operation
    {
    }
}
