using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 盘点执行模式
    /// </summary>
    public enum InvCountExecMode {
        /// <summary>
        /// 间隔天数
        /// </summary>
        [Description("间隔天数")]
        IntervalDays = 10,
        /// <summary>
        /// 每周
        /// </summary>
        [Description("每周")]
        Week = 20,
        /// <summary>
        /// 每月
        /// </summary>
        [Description("每月")]
        Month = 30,
        /// <summary>
        /// 每季度
        /// </summary>
        [Description("每季度")]
        Quarter = 40
    }
}
