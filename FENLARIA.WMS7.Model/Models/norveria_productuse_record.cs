/*
 * Declares norveria_productuse_record as an empty class.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class norveria_productuse_record
    {
    }
}
