/*
 * Workbench task assignment ways: in order (10) or by similarity (20).
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Neither member is 0, so an unset field of this type matches no defined way.
    /// </summary>
    [ExtendProperties("工作台任务指派方式", DataSource = "DataSourceFor:对象.工作台任务指派方式;")]
    public enum WorkBenchTaskAssignmentWay
    {
        /// <summary>
        /// 顺序指派
        /// </summary>
        [Description("顺序指派")]
        OrderAssignment = 10,
        /// <summary>
        /// 相似度指派
        /// </summary>
        [Description("相似度指派")]
        SimilarityAssignment = 20
    }
}
