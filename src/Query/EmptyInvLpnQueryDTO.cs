/*
 * Lists one owner's SKU in an LPN at a location, with inventory and available quantities; both are
 * non-nullable decimals.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class EmptyInvLpnQueryDTO
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public decimal INV_QTY { get; set; }
        public decimal AVAILABLE_QTY { get; set; }
        public string LOC { get; set; }
        public string LPN_ID { get; set; }
    }
}
