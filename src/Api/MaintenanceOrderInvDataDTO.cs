/*
 * Holds an optional decimal qty_hold and a string INV_TEMP_ID; null means unset.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class MaintenanceOrderInvDataDTO
    {
        public decimal? qty_hold { get; set; }
        public string INV_TEMP_ID { get; set; }
    }
}
