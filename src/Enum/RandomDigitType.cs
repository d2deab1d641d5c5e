using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 基数类型
    /// </summary>
    public enum RandomDigitType
    {
        /// <summary>
        /// 数值
        /// </summary>
        [Description("数值")]
        Digit = 10,
        /// <summary>
        /// 比例
        /// </summary>
        [Description("比例")]
        Ratio = 20
    }
}
