using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 每月执行模式
    /// </summary>
    public enum EveryMonthExecMode {
        /// <summary>
        /// 天
        /// </summary>
        [Description("天")]
        Day = 10,
        /// <summary>
        /// 周
        /// </summary>
        [Description("周")]
        Week = 20,
    }
}
