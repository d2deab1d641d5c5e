/*
 * A data holder of six string properties, three keys, vas_rowguid and two status strings, all null
 * by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VasPickDetailQueryDTO
    {
        public string key1 { get; set; }
        public string key2 { get; set; }
        public string key3 { get; set; }
        public string vas_rowguid { get; set; }
        public string VAS_STATUS_SC { get; set; }
        public string IN_SKU_PROPERTY_SC { get; set; }
    }
}
