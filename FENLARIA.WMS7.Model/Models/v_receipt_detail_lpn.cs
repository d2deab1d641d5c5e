/*
 * PALLET_STATUS is a nullable int here, but a string in v_receipt_detail_history.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_detail_lpn
    {
        public int? PALLET_STATUS { get; set; }
        public decimal? qty { get; set; }
    }
}
