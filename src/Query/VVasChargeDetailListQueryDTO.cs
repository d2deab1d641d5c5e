/*
 * A plain data holder with two nullable decimal quantities, two caption strings and one status
 * string; every property starts as null.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VVasChargeDetailListQueryDTO
    {
        public decimal? proc_qty { get; set; }
        public decimal? report_qty { get; set; }
        public string report_receipt_loc_caption { get; set; }
        public string report_shipping_loc_caption { get; set; }
        public string VAS_CHARGE_STATUS { get; set; }
    }
}
