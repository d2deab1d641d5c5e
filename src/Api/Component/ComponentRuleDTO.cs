/*
 * Pairs a component rule id with its ComponentRuleType, so a rule can be looked up by id and kind.
 */
using FENLARIA.WMS7.DTO.Enum.Component;

namespace FENLARIA.WMS7.DTO.Api.Component
{
    public class ComponentRuleDTO
    {
        /// <summary>
        /// 组件Id
        /// </summary>
        public string RuleId { get; set; }

        /// <summary>
        /// 组件类型
        /// </summary>
        public ComponentRuleType RuleType { get; set; }
    }
}
