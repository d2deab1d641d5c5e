/*
 * An empty class with no members; scmwmsContext declares no DbSet for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class serial_rule_inv_transfer_type
    {
    }
}
