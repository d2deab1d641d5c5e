/*
 * Carries a nullable finish date, a description string, three nullable decimal quantities and
 * three status or mode strings, with no logic; System supplies DateTime.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class AssemblyOrderQueryDTO
    {
        public DateTime? finish_date { get; set; }
        public string epcclassdesc { get; set; }
        public decimal? qty_alloc { get; set; }
        public decimal? qty_ref_alloc { get; set; }
        public decimal? assembly_qty { get; set; }
        public string ASSEMBLY_STATUS_SC { get; set; }
        public string ASSEMBLY_MODE_SC { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
