/*
 * Nullable decimal receiveqty and a string PALLET_STATUS; no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_detail_history
    {
        public decimal? receiveqty { get; set; }
        public string PALLET_STATUS { get; set; }
    }
}
