/*
 * Task assignment strategies valued 0 to 2; MaxTask and DynamicRotationAssignment also appear in
 * WorkBenchTaskAssingStrategy with other numbers.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    [ExtendProperties("任务指派策略(新)", DataSource = "DataSourceFor:对象.任务指派策略(新);")]
    public enum TaskAssignStrategyNew
    {
        [Description("任务相对均衡")]
        RelativelyTask = 0,
        [Description("满足最大任务数")]
        MaxTask = 1,
        [Description("动态轮转指派")]
        DynamicRotationAssignment = 2
    }
}
