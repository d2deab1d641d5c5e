/*
 * Carries a nullable intransit_qty and a RECEIPT_STATUS_SC string, both null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VReceiptEquipmentQueryDTO
    {
        public decimal? intransit_qty { get; set; }
        public string RECEIPT_STATUS_SC { get; set; }
    }
}
