/*
 * Carries nullable qty and qty_shipping_left decimals, six display caption strings and an
 * EQIPMENT_STATUS string.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VShippingEquipmentListQueryDTO
    {
        /// <summary>
        /// Both quantities are nullable, so a row with no qty_shipping_left reads null rather than
        /// 0, and qty minus it also gives null.
        /// </summary>
        public decimal? qty { get; set; }
        public decimal? qty_shipping_left { get; set; }
        public string approach_station_caption { get; set; }
        public string delivery_mode_caption { get; set; }
        public string vehicle_load_caption { get; set; }
        public string lpn_reprint_caption { get; set; }
        public string receipt_reprint_caption { get; set; }
        public string equipment_status_caption { get; set; }
        public string EQIPMENT_STATUS { get; set; }
    }
}
