/*
 * Holds one int property, STATUS, which reads 0 until a value is assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class billing_contract
    {
        public int STATUS { get; set; }
    }
}
