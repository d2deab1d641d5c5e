/*
 * erp_inv_compare_set has no fields or properties.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class erp_inv_compare_set
    {
    }
}
