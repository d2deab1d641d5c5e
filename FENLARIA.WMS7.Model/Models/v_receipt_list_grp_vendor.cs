/*
 * Three string status properties, all null until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_list_grp_vendor
    {
        public string RECEIPT_STATUS_SC { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        public string PT_STATUS_SC { get; set; }
    }
}
