/*
 * Carries two settable strings, rowguid and ZONE_ID; neither is validated or formatted here.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class LocationEditDTO
    {
        public string rowguid { get; set; }
        public string ZONE_ID { get; set; }
    }
}
