/*
 * One string INTRANSIT_STATUS property, null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_intransit_detail
    {
        public string INTRANSIT_STATUS { get; set; }
    }
}
