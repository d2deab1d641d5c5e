/*
 * Two string status properties, RECEIPT_STATUS_SC and DISTRIBUTE_STATUS_SC.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_detail_list
    {
        public string RECEIPT_STATUS_SC { get; set; }
        public string DISTRIBUTE_STATUS_SC { get; set; }
    }
}
