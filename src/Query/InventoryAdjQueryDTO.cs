/*
 * Holds a nullable qty_hold, a non-nullable AVAILABLE_QTY that defaults to zero, and eleven
 * strings. caseqty and eaches are typed as strings, not numbers, so they hold text rather than
 * numeric values, and attribute01 through attribute05 are five parallel string slots.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InventoryAdjQueryDTO
    {
        public decimal? qty_hold { get; set; }
        public string stockuom { get; set; }
        public string palletuom { get; set; }
        public string caseqty { get; set; }
        public string eaches { get; set; }
        public string cost_caption { get; set; }
        public string attribute01 { get; set; }
        public string attribute02 { get; set; }
        public string attribute03 { get; set; }
        public string attribute04 { get; set; }
        public string attribute05 { get; set; }
        public string INV_TEMP_ID { get; set; }
        public decimal AVAILABLE_QTY { get; set; }
    }
}
