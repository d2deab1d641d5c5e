/*
 * Carries a single string ZONE_ID, the same property zone declares.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_area_detail_distinct
    {
        public string ZONE_ID { get; set; }
    }
}
