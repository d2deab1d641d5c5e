/*
 * A single string CARTON_STATUS property with no accompanying logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_packing_detail_list
    {
        public string CARTON_STATUS { get; set; }
    }
}
