/*
 * Carries five strings: lotatt_rowguid, the owner, sku and receipt IDs, and INV_TEMP_ID, each null
 * by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VInventoryQueryDTO
    {
        public string lotatt_rowguid { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string INV_TEMP_ID { get; set; }
    }
}
