/*
 * Carries two station caption strings, a RECEIPT_STATUS_SC string and an EQIPMENT_STATUS string,
 * each null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VEquipmentDetailQueryDTO
    {
        public string station_in_caption { get; set; }
        public string station_out_caption { get; set; }
        public string RECEIPT_STATUS_SC { get; set; }
        public string EQIPMENT_STATUS { get; set; }
    }
}
