/*
 * An empty class; instances carry no data and run no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class tt_mivirio_labor_data_statistics
    {
    }
}
