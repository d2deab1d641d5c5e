/*
 * Carries two nullable decimal quantities and an EQIPMENT_STATUS string, all null when unset.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptEquipmentDetailQueryDTO
    {
        public decimal? plan_qty { get; set; }
        public decimal? intransit_qty { get; set; }
        public string EQIPMENT_STATUS { get; set; }
    }
}
