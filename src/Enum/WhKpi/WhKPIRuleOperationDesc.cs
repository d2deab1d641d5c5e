using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.WhKpi
{
    /// <summary>
    /// KPI规则操作描述
    /// </summary>
    public sealed class WhKPIRuleOperationDesc
    {
        /// <summary>
        /// 创建时效明细
        /// </summary>
        [Description("创建时效明细")]
        public const string CreateWhKPIRuleTimeEffectivenessDetail = "CreateWhKPIRuleTimeEffectivenessDetail";

        /// <summary>
        /// 创建扣分明细
        /// </summary>
        [Description("创建扣分明细")]
        public const string CreateWhKPIRuleDeductPointDetail = "CreateWhKPIRuleDeductPointDetail";

        /// <summary>
        /// KPI分析
        /// </summary>
        [Description("分析")]
        public const string WhKPIAnalysis = "WhKPIAnalysis";
    }
}
