/*
 * Carries a nullable qty_hold decimal and four strings; lpns among them is held as one string, not
 * a list.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInventoryQueryDTO_LpnManage
    {
        public decimal? qty_hold { get; set; }
        public string lpns { get; set; }
        public string user_key3 { get; set; }
        public string user_define04 { get; set; }
        public string INV_TEMP_ID { get; set; }
    }
}
