using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 打印方式
    /// </summary>
    public enum PrintWay
    {
        /// <summary>
        /// 本地打印
        /// </summary>
        [Description("本地打印")]
        Location = 10,
        /// <summary>
        /// 远程打印
        /// </summary>
        [Description("远程打印")]
        Remote = 20
    }
}
