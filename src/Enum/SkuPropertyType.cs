/*
 * SKU property values numbered 0 to 3, without Description attributes.
 */
namespace  FENLARIA.WMS7.DTO.Enum
{

    /// <summary>
    /// Sku的属性
    /// 
    /// 待名单等备用
    /// </summary>
    public enum SkuPropertyType
    {
        OK = 0,
        HOLD = 1,
        DJ = 2,
        DAMAGE = 3,
    }
}
