/*
 * Carries two string properties, PROCESS_STATUS_SC and ABNORMAL_STATUS_SC, each null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class abnormal_work_order
    {
        public string PROCESS_STATUS_SC { get; set; }
        public string ABNORMAL_STATUS_SC { get; set; }
    }
}
