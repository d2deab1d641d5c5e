/*
 * One non-nullable decimal AVAILABLE_QTY, which is 0 until set.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vinv_sku_loc_lpn_case
    {
        public decimal AVAILABLE_QTY { get; set; }
    }
}
