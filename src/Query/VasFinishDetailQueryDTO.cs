/*
 * A data holder of five string properties, four ending in rowguid plus VAS_STATUS_SC, all null
 * until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VasFinishDetailQueryDTO
    {
        public string opickdtl_rowguid { get; set; }
        public string ipickdtl_rowguid { get; set; }
        public string r_opickdtl_rowguid { get; set; }
        public string r_ipickdtl_rowguid { get; set; }
        public string VAS_STATUS_SC { get; set; }
    }
}
