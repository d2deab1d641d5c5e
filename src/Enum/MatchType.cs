using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 匹配类型
    /// </summary>
    public enum MatchType
    {
        /// <summary>
        /// 按货品
        /// </summary>
        [Description("按货品")]
        BySku = 10,
        /// <summary>
        /// 按箱
        /// </summary>
        [Description("按箱")]
        ByCase = 20
    }
}
