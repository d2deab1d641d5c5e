using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 搬运货位计算模式
    /// </summary>
    public enum CarryLocCalcMode {
        /// <summary>
        /// 当前任务字段值
        /// </summary>
        [Description("当前任务字段值")]
        TaskField = 10,
        /// <summary>
        /// 固定值
        /// </summary>
        [Description("固定值")]
        FixValue = 20
    }
}
