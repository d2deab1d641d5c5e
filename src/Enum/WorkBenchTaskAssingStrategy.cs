using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 工作台任务指派策略枚举
    /// </summary>
    [ExtendProperties("工作台任务指派策略", DataSource = "DataSourceFor:对象.工作台任务指派策略;")]
    public enum WorkBenchTaskAssingStrategy
    {
        /// <summary>
        /// 接续指派
        /// </summary>
        [Description("接续指派")]
        RotationAssignment = 10,

        /// <summary>
        /// 动态指派
        /// </summary>
        [Description("动态轮流指派")]
        DynamicRotationAssignment = 20,

        /// <summary>
        /// 满足最大任务数
        /// </summary>
        [Description("满足最大任务数")]
        MaxTask = 40
    }
}
