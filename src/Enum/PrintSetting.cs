using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 打印设置
    /// </summary>
    public enum PrintSetting
    {
        /// <summary>
        /// 手动打印
        /// </summary>
        [Description("手动打印")]
        Manual = 10,
        /// <summary>
        /// 自动打印
        /// </summary>
        [Description("自动打印")]
        Auto = 20
    }
    
}
