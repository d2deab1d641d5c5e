/*
 * Pairs ZONE_ID with AREA_ID as two independent string properties that are null by default.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class area_detail
    {
        public string ZONE_ID { get; set; }
        public string AREA_ID { get; set; }
    }
}
