using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.TELTETEC {
    /// <summary>
    /// LpnType
    /// </summary>
    public enum LpnType {
        /// <summary>
        /// 卷纸
        /// </summary>
        [Description("卷纸")]
        Roll = 1000,
        /// <summary>
        /// 平板纸
        /// </summary>
        [Description("平板纸")]
        Flat = 1100,
    }
}
