using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// WCS异常类型
    /// </summary>
    [ExtendProperties("WCS异常类型", DataSource = "DataSourceFor:对象.WCS异常类型")]
    public enum WCSExceptionType
    {
        /// <summary>
        /// 手动取消
        /// </summary>
        [Description("手动取消")]
        ManualCancel = 1,

        /// <summary>
        /// 货位异常
        /// </summary>
        [Description("货位异常")]
        LocAbnormal = 2,

        /// <summary>
        /// 堆垛机异常
        /// </summary>
        [Description("堆垛机异常")]
        StackerAbnormal = 3
    }
}
