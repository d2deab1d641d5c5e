/*
 * Four string properties, three prefixed src_ plus STATUS_SC; all are null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_qc_detail_history
    {
        public string src_cuser { get; set; }
        public string src_palletuom { get; set; }
        public string src_project_info { get; set; }
        public string STATUS_SC { get; set; }
    }
}
