/*
 * Lists the kinds of component rule; allocation rule, value 10, is the only one.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.Component
{
    /// <summary>
    /// 组件规则的类型 是分配规则类型还是表达式
    /// </summary>
    public enum ComponentRuleType
    {
        [Description("分配规则")]
        Alocate = 10
    }
}
