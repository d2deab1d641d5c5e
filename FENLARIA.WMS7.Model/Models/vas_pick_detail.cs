/*
 * Three string properties, vas_rowguid, VAS_STATUS_SC and SKU_PROPERTY, all null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vas_pick_detail
    {
        public string vas_rowguid { get; set; }
        public string VAS_STATUS_SC { get; set; }
        public string SKU_PROPERTY { get; set; }
    }
}
