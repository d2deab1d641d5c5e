/*
 * Four string keys, CASE_ID, LOT, LOC and LPN_ID; Program.Main maps it to
 * VInvLotLocLpnCaseQueryDTO.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class vinv_lot_loc_lpn_case_graybox
    {
        public string CASE_ID { get; set; }
        public string LOT { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
    }
}
