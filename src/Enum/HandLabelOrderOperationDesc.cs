/*
 * Three operation codes for pallet building on hand-label orders: per package, per package number,
 * and on completion.
 */
using System;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Each value is its field name with HandLabelOrder in front, e.g. CodeTrayComplete becomes
    /// HandLabelOrderCodeTrayComplete.
    /// </summary>
    public sealed class HandLabelOrderOperationDesc
    {
        /// <summary>
        /// 码托
        /// </summary>
        [Description("码托")]
        public const string CodeTrayPackage = "HandLabelOrderCodeTrayPackage";
        /// <summary>
        /// 码托包裹
        /// </summary>
        [Description("码托包裹")]
        public const string CodeTrayPackageNo = "HandLabelOrderCodeTrayPackageNo";
        /// <summary>
        /// 码托完成
        /// </summary>
        [Description("码托完成")]
        public const string CodeTrayComplete = "HandLabelOrderCodeTrayComplete";
    }
}
