/*
 * Holds the strings rowguid, OTRANSFER_STATUS_SC and OTRANSFER_DETAIL_ID, each null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class inv_otransfer_opick_detail
    {
        public string rowguid { get; set; }
        public string OTRANSFER_STATUS_SC { get; set; }
        public string OTRANSFER_DETAIL_ID { get; set; }
    }
}
