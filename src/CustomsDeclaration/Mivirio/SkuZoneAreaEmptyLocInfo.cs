/*
 * Holds, for one owner and SKU, a zone and an area, each with an integer count of empty locations.
 */
namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Mivirio
{
    public class SkuZoneAreaEmptyLocInfo
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string ZONE_ID { get; set; }
        public string AREA_ID { get; set; }
        /// <summary>
        /// Plain int counts, so an unset value reads as 0.
        /// </summary>
        public int ZONE_ENPTY_LOC_COUNT { get; set; }
        public int AREA_ENPTY_LOC_COUNT { get; set; }
    }
}
