/*
 * Operation codes for destination location rules: creating a rule, creating a rule detail and
 * editing a rule detail.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// The values are const, so each string is copied into every compiled caller. Changing one
    /// takes effect elsewhere only after the assemblies that use it are rebuilt.
    /// </summary>
    public sealed class DestinationLocRuleOperationDesc
    {
        #region "目的位规则-创建目的位规则"
        /// <summary>
        /// 创建目的位规则
        /// </summary>
        [Description("创建目的位规则")]
        public const string CreateDestinationLocRule = "CreateDestinationLocRule";
        #endregion

        #region "目的位规则-创建目的位规则明细"
        /// <summary>
        /// 创建目的位规则明细
        /// </summary>
        [Description("创建目的位规则明细")]
        public const string CreateDestinationLocRuleDetail = "CreateDestinationLocRuleDetail";
        /// <summary>
        /// 编辑目的位规则明细
        /// </summary>
        [Description("编辑目的位规则明细")]
        public const string EditDestinationLocRuleDetail = "EditDestinationLocRuleDetail";
        #endregion

    }
}
