using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 出库运营配置—执行模式类型
    /// </summary>
    public enum ExcuteMode {
        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        ALLOCATED = 0,

        /// <summary>
        /// 备货
        /// </summary>
        [Description("备货")]
        STOCKUP = 1,

        /// <summary>
        /// 预分配
        /// </summary>
        [Description("预分配")]
        PREALLOCATE = 2
    }
}
