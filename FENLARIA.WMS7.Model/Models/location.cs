/*
 * Holds the strings LOC, ZONE_ID and rowguid plus a nullable decimal, PASSAGE, which is null when
 * unset.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class location
    {
        public string LOC { get; set; }
        public string ZONE_ID { get; set; }
        public decimal? PASSAGE { get; set; }
        public string rowguid { get; set; }
    }
}
