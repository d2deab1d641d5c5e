/*
 * Carries six strings: lotatt_rowguid, order and warning statuses, and the owner, sku and receipt
 * IDs, each null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingOrderDetailQueryDTO
    {
        public string lotatt_rowguid { get; set; }
        public string ORDER_STATUS { get; set; }
        public string WARNING_STATUS { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string RECEIPT_ID { get; set; }
    }
}
