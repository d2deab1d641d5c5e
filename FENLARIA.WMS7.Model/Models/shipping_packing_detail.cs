/*
 * Holds nullable qty and qty_weighted values plus carton status and type strings; scmwmsContext
 * declares no DbSet for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class shipping_packing_detail
    {
        public decimal? qty { get; set; }
        public decimal? qty_weighted { get; set; }
        public string CARTON_STATUS { get; set; }
        public string CARTON_TYPE { get; set; }
    }
}
