/*
 * billing_statement_payment defines no members and stores no state.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_statement_payment
    {
    }
}
