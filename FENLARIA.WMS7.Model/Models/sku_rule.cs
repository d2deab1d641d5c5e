/*
 * Holds one string property, IS_BULK_GOODS, null until set; no logic.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class sku_rule
    {
        public string IS_BULK_GOODS { get; set; }
    }
}
