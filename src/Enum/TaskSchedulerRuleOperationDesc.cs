/*
 * Operation codes for task scheduler rules: creating a constraint, creating a detail, editing, and
 * adjusting the order in which processes run.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// The summary and label of the editing code speak of constraints, while its value is
    /// EditTaskSchedulerRuleDetail. AdjustProcessExecuteSeqNo has no rule-type prefix. Each value
    /// is a const that is compiled into its callers.
    /// </summary>
    public sealed class TaskSchedulerRuleOperationDesc
    {
        #region "任务调度规则-创建约束"
        /// <summary>
        /// 创建约束
        /// </summary>
        [Description("创建约束")]
        public const string CreateTaskSchedulerRuleConstraint = "CreateTaskSchedulerRuleConstraint";
        #endregion

        #region "任务调度规则-创建明细"
        /// <summary>
        /// 创建明细
        /// </summary>
        [Description("创建明细")]
        public const string CreateTaskSchedulerRuleDetail = "CreateTaskSchedulerRuleDetail";
        #endregion

        #region "任务调度规则-编辑约束"
        /// <summary>
        /// 编辑约束
        /// </summary>
        [Description("编辑约束")]
        public const string EditTaskSchedulerRuleDetail = "EditTaskSchedulerRuleDetail";
        #endregion

        #region "任务调度规则-调整流程顺序"
        /// <summary>
        /// 调整流程顺序
        /// </summary>
        [Description("调整流程顺序")]
        public const string AdjustProcessExecuteSeqNo = "AdjustProcessExecuteSeqNo";
        #endregion
    }
}
