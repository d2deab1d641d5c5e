/*
 * Holds the rowguid and ZONE_ID strings, nothing else.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class LocationQueryDTO
    {
        public string rowguid { get; set; }
        public string ZONE_ID { get; set; }
    }
}
