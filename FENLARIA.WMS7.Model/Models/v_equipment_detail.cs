/*
 * Two string status properties with no behavior; both are null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_equipment_detail
    {
        public string RECEIPT_STATUS_SC { get; set; }
        public string EQIPMENT_STATUS { get; set; }
    }
}
