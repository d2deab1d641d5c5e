/*
 * String rowguids for opickdtl and ipickdtl, their r_-prefixed counterparts, and a string
 * PT_STATUS_SC; no behavior.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vas_finish_detail
    {
        public string opickdtl_rowguid { get; set; }
        public string ipickdtl_rowguid { get; set; }
        public string r_opickdtl_rowguid { get; set; }
        public string r_ipickdtl_rowguid { get; set; }
        public string PT_STATUS_SC { get; set; }
    }
}
