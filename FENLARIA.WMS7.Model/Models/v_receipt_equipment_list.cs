/*
 * Two nullable decimal quantities, qty and qty_received, plus a string EQIPMENT_STATUS.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_equipment_list
    {
        public decimal? qty { get; set; }
        public decimal? qty_received { get; set; }
        public string EQIPMENT_STATUS { get; set; }
    }
}
