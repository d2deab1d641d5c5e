/*
 * Holds a single string ADJ_STATUS_SC property.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vinv_adj_detail
    {
        public string ADJ_STATUS_SC { get; set; }
    }
}
