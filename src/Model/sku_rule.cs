/*
 * Declares sku_rule with one string property, IS_BULK_GOODS, which starts as null.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class sku_rule
    {
        public string IS_BULK_GOODS { get; set; }
    }
}
