/*
 * An empty class; instances carry no data and run no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class terminal_operate_record
    {
    }
}
