/*
 * Holds one string LOAD_STATUS property, null until a value is set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_load_order_detail_list
    {
        public string LOAD_STATUS { get; set; }
    }
}
