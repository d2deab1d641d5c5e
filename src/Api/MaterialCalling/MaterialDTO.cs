/*
 * One called material: SKU id, name and call quantity.
 */
namespace FENLARIA.WMS7.DTO.Api.MaterialCalling
{
    public class MaterialDTO
    {
        public string SkuId { get; set; }
        public string SkuName { get; set; }
        public decimal CallQty { get; set; }
    }
}
