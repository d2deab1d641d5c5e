/*
 * An empty class; instances carry no data and run no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class sorter_rule
    {
    }
}
