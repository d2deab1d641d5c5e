/*
 * Holds an owner ID paired with a SKU ID as one value.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class SkuIdInfo
    {
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
    }
}
