/*
 * Holds a single string RECEIPT_STATUS_SC property.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_equipment
    {
        public string RECEIPT_STATUS_SC { get; set; }
    }
}
