using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// lpn所在区域
    /// </summary>
    public enum LpnLocation {
        /// <summary>
        /// 库内
        /// </summary>
        [Description("库内")]
        In = 0,
        /// <summary>
        /// 库外
        /// </summary>
        [Description("库外")]
        Out = 1,

        /// <summary>
        /// 任务中
        /// </summary>
        [Description("任务中")]
        Tasking = 2
    }
}
