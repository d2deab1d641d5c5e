/*
 * Holds one string ZONE_ID, the same property v_area_detail_distinct declares.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class zone
    {
        public string ZONE_ID { get; set; }
    }
}
