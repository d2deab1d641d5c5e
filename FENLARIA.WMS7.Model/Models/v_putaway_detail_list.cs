/*
 * Three string properties: rowguid, PT_STATUS_SC and FROM_GUID, all null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_putaway_detail_list
    {
        public string rowguid { get; set; }
        public string PT_STATUS_SC { get; set; }
        public string FROM_GUID { get; set; }
    }
}
