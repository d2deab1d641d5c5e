/*
 * Holds five string properties, including inv_transfer_rowguid and lotatt_change_list, each null
 * until set; lotatt_change_list is plain text, not a parsed collection.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_transfer_pick_detail
    {
        public string id { get; set; }
        public string rowguid { get; set; }
        public string inv_transfer_rowguid { get; set; }
        public string lotatt_change_list { get; set; }
        public string TRANSFER_STATUS_SC { get; set; }
    }
}
