/*
 * Carries two settable strings, rowguid and ORPS_GUID, with no format or presence checks.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class OwnerRPSettingListEditDTO
    {
        public string rowguid { get; set; }
        public string ORPS_GUID { get; set; }
    }
}
