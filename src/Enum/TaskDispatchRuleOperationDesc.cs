/*
 * Codes for the task dispatch configuration, one for adding a detail and one for adding a detail
 * sort entry.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// The sort code is the detail code plus a Sort suffix, so a prefix match on the detail code
    /// also matches it.
    /// </summary>
    public sealed class TaskDispatchRuleOperationDesc
    {
        #region "任务派发配置/新增明细"
        /// <summary>
        /// 新增明细
        /// </summary>
        [Description("新增明细")]
        public const string TaskDispatchRuleAddDetail = "TaskDispatchRuleAddDetail";
        /// <summary>
        /// 新增明细排序
        /// </summary>
        [Description("新增明细排序")]
        public const string TaskDispatchRuleAddDetailSort = "TaskDispatchRuleAddDetailSort";
        #endregion

    }
}
