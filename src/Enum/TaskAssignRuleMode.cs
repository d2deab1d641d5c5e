using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 任务指派模式
    /// </summary>
    [ExtendProperties("任务指派规则模式", DataSource = "DataSourceFor:对象.任务指派模式;")]
    public enum TaskAssignRuleMode
    {
        /// <summary>
        /// 自动指派
        /// </summary>
        [Description("自动指派")]
        AutomaticAssignment = 0,

        /// <summary>
        /// 手工获取
        /// </summary>
        [Description("手工获取")]
        ManualAssignment = 1
    }
}
