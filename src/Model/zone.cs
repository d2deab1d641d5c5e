/*
 * Declares zone with one string property, ZONE_ID, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class zone
    {
        public string ZONE_ID { get; set; }
    }
}
