/*
 * Operation codes for task generation configuration: processing a detail, applying detail
 * defaults, and updating a detail when it runs.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Only the first value carries the TaskGenerationRule prefix. DetailDefaultProcess and
    /// DetailExeProcess are bare, so nothing in their text ties them to this rule type.
    /// </summary>
    public sealed class TaskGenerationRuleOperationDesc
    {
        #region "任务生成配置/操作明细"
        /// <summary>
        /// 操作明细
        /// </summary>
        [Description("操作明细")]
        public const string TaskGenerationRuleProcessDetail = "TaskGenerationRuleProcessDetail";
        #endregion

        #region "任务生成配置/明细数据默认"
        /// <summary>
        /// 明细数据默认
        /// </summary>
        [Description("明细数据默认")]
        public const string DetailDefaultProcess = "DetailDefaultProcess";
        #endregion

        #region "任务生成配置/明细执行更新"
        /// <summary>
        /// 明细执行更新
        /// </summary>
        [Description("明细执行更新")]
        public const string DetailExeProcess = "DetailExeProcess";
        #endregion
    }
}
