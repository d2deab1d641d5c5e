/*
 * Carries nine strings: key1 to key3, lpn_out, lot, loc, cuser, routing and PREALLOCATED_STATUS,
 * each null until set, with no numeric fields at all.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingPreallocateDetailQueryDTO
    {
        public string key1 { get; set; }
        public string key2 { get; set; }
        public string key3 { get; set; }
        public string lpn_out { get; set; }
        public string lot { get; set; }
        public string loc { get; set; }
        public string cuser { get; set; }
        public string routing { get; set; }
        public string PREALLOCATED_STATUS { get; set; }
    }
}
