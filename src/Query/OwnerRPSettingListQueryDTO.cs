/*
 * Holds the rowguid and ORPS_GUID strings and nothing else.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class OwnerRPSettingListQueryDTO
    {
        public string rowguid { get; set; }
        public string ORPS_GUID { get; set; }
    }
}
