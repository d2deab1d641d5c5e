/*
 * Declares billing_pay_statement_detail as an empty class with no members.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_pay_statement_detail
    {
    }
}
