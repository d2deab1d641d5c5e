/*
 * Holds five string properties, WORK_TYPE, WORK_TYPE_DESCR_CH, WORK_TYPE_DESCR_EN, UDF_DESCR and
 * SYS_CODE_TYPE, each null until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class owner_work_setting
    {
        public string WORK_TYPE { get; set; }
        public string WORK_TYPE_DESCR_CH { get; set; }
        public string WORK_TYPE_DESCR_EN { get; set; }
        public string UDF_DESCR { get; set; }
        public string SYS_CODE_TYPE { get; set; }
    }
}
