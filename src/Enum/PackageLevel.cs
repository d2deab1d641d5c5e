using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 包装等级
    /// </summary>
    public enum PackageLevel
    {
        /// <summary>
        /// EA
        /// </summary>
        [Description("EA")]
        EA = 1,
        /// <summary>
        /// 内包装
        /// </summary>
        [Description("内包装")]
        Inner = 2,
        /// <summary>
        /// 整箱
        /// </summary>
        [Description("整箱")]
        Case = 3,
        /// <summary>
        /// 整托盘
        /// </summary>
        [Description("整托盘")]
        Lpn = 4
    }
}
