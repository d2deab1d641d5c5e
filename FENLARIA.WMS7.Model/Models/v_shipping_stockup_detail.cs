/*
 * Nullable decimal qty_unalloc and an int EXECUTE_STATUS, which starts at 0.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_shipping_stockup_detail
    {
        public decimal? qty_unalloc { get; set; }
        public int EXECUTE_STATUS { get; set; }
    }
}
