/*
 * Declares evtatro_engineer_vinv with no members or data.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class evtatro_engineer_vinv
    {
    }
}
