using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Operation codes for early-warning rules and their run phases. Code values are matched as
    /// strings.
    /// </summary>
    public sealed class EarlyWarningRuleOperationDesc
    {
        /// <summary>
        /// 创建
        /// </summary>
        [Description("创建")]
        public const string Create = "CreateEarlyWarningRule";
        /// <summary>
        /// 创建明细
        /// </summary>
        [Description("创建明细")]
        public const string CreateDetail = "CreateEarlyWarningRuleDetail";

        /// <summary>
        /// 创建通知
        /// </summary>
        [Description("创建通知")]
        public const string CreateNotice = "CreateEarlyWarningRuleNotice";
        /// <summary>
        /// 创建通知模板
        /// </summary>
        [Description("创建通知模板")]
        public const string CreateNoticeTemplate = "CreateEarlyWarningNoticeTemplate";
        /// <summary>
        /// 预警分析
        /// </summary>
        [Description("预警分析")]
        public const string Analysis = "EarlyWarningAnalysis";
        /// <summary>
        /// 预警处理
        /// </summary>
        [Description("预警处理")]
        public const string Process = "EarlyWarningProcess";
        /// <summary>
        /// 预警通知
        /// </summary>
        [Description("预警通知")]
        public const string Notice = "EarlyWarningNotice";
    }
}
