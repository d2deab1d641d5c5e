/*
 * Declares assembly_bom_detail as a class that defines no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class assembly_bom_detail
    {
    }
}
