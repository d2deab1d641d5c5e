/*
 * Operation codes for consumables match rules, one for creating a rule detail and one for creating
 * a setting. Each value matches its field name exactly and has a Chinese Description label.
 */
using System.ComponentModel;


namespace FENLARIA.WMS7.DTO.Enum

{
    public sealed class ConsumablesMatchRuleOperationDesc
    {
        #region "配件匹配规则-创建明细"
        /// <summary>
        /// 创建明细
        /// </summary>
        [Description("创建明细")]
        public const string CreateConsumablesMatchRuleDetail = "CreateConsumablesMatchRuleDetail";
        #endregion
        #region "配件匹配规则-创建设置"
        /// <summary>
        /// 创建设置
        /// </summary>
        [Description("创建设置")]
        public const string CreateConsumablesMatchRuleSetting = "CreateConsumablesMatchRuleSetting";
        #endregion

    }
}
