/*
 * Two string properties, CARTON_STATUS and CARTON_TYPE.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_packing_detail_list
    {
        public string CARTON_STATUS { get; set; }
        public string CARTON_TYPE { get; set; }
    }
}
