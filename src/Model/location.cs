/*
 * Holds LOC, ZONE_ID and rowguid as strings, and PASSAGE as a decimal that may be null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class location
    {
        public string LOC { get; set; }
        public string ZONE_ID { get; set; }
        public decimal? PASSAGE { get; set; }
        public string rowguid { get; set; }
    }
}
