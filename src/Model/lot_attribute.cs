/*
 * Holds LOT, rowguid, OWNER_ID, SKU_ID and RECEIPT_ID as strings, each null until assigned;
 * RECEIPT_ID shares its name with the receipt key.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class lot_attribute
    {
        public string LOT { get; set; }
        public string rowguid { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string RECEIPT_ID { get; set; }
    }
}
