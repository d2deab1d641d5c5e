/*
 * The three properties of vas_order plus a nullable qty_alloc; an unset quantity is null, not
 * zero.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vas_order_detail
    {
        public decimal? qty { get; set; }
        public decimal? qty_alloc { get; set; }
        public string VAS_STATUS_SC { get; set; }
        public string STOCKUP_STATUS_SC { get; set; }
    }
}
