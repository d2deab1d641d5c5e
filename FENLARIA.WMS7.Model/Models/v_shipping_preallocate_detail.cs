/*
 * One string PREALLOCATED_STATUS_SC property with no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_preallocate_detail
    {
        public string PREALLOCATED_STATUS_SC { get; set; }
    }
}
