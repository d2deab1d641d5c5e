/*
 * Two string codes for creating and editing BOM validation rule details, each paired with a
 * Chinese label in its Description attribute.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    public sealed class BomValidationRuleDesc
    {
        /// <summary>
        /// 创建明细
        /// </summary>
        [Description("创建明细")]
        public const string CreateBomValidationRuleDetail = "CreateBomValidationRuleDetail";
        /// <summary>
        /// 编辑明细
        /// </summary>
        [Description("编辑明细")]
        public const string EditBomValidationRuleDetail = "EditBomValidationRuleDetail";


    }
}
