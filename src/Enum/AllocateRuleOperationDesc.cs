/*
 * One labelled operation code; its value is CreateAllocateRule, not Create.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum;

public sealed class AllocateRuleOperationDesc
{
    [Description("创建")]
    public const string Create = "CreateAllocateRule";
}
