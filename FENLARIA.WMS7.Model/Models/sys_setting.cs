/*
 * Plain holder of five string properties: an id, descriptions suffixed CH and EN, UDF_DESCR and
 * SYS_CODE_TYPE.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class sys_setting
    {
        public string SYS_SETTING_ID { get; set; }
        public string SYS_SETTING_DESCR_CH { get; set; }
        public string SYS_SETTING_DESCR_EN { get; set; }
        public string UDF_DESCR { get; set; }
        public string SYS_CODE_TYPE { get; set; }
    }
}
