/*
 * Two string properties, QC_STATUS_SC and RECEIVED_ID, with no behavior.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_qc_detail
    {
        public string QC_STATUS_SC { get; set; }
        public string RECEIVED_ID { get; set; }
    }
}
