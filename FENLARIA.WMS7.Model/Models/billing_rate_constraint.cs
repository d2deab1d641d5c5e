/*
 * Declares billing_rate_constraint without any members, so its instances carry no values.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_rate_constraint
    {
    }
}
