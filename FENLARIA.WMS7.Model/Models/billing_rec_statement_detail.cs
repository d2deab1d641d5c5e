/*
 * Declares billing_rec_statement_detail as a class with no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_rec_statement_detail
    {
    }
}
