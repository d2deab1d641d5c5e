/*
 * Declares pfep_production_line without members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class pfep_production_line
    {
    }
}
