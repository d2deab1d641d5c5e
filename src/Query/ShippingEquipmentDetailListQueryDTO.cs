/*
 * Holds eight caption strings for display, alongside a GUID string and an EQIPMENT_STATUS string,
 * all as plain settable properties.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingEquipmentDetailListQueryDTO
    {
        public string unload_status_caption { get; set; }
        public string customs_type_caption { get; set; }
        public string pickup_mode_caption { get; set; }
        public string position_type_caption { get; set; }
        public string need_back_flag_caption { get; set; }
        public string lpn_reprint_caption { get; set; }
        public string receipt_reprint_caption { get; set; }
        public string vehicle_load_caption { get; set; }
        /// <summary>
        /// GUID is typed as string, not System.Guid, so no format check happens when it is set.
        /// </summary>
        public string GUID { get; set; }
        public string EQIPMENT_STATUS { get; set; }
    }
}
