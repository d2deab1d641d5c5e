/*
 * Default values the system falls back to, here a lot's quality property.
 */
namespace FENLARIA.WMS7.DTO.Const
{
    public sealed class SystemDefaultValue
    {
        /// <summary>
        /// 默认lot的质量属性
        /// </summary>
        public static readonly string LotDefaultSkuProperty = "OK";
    }
}
