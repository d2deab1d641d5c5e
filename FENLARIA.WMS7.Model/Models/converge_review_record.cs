/*
 * Declares converge_review_record with no members to set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class converge_review_record
    {
    }
}
