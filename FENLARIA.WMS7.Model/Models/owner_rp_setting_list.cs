/*
 * Holds the strings rowguid and ORPS_GUID, both null until assigned.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class owner_rp_setting_list
    {
        public string rowguid { get; set; }
        public string ORPS_GUID { get; set; }
    }
}
