/*
 * Sole BOM validation method, by BOM (10); zero names no member.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    public enum BomValidationMethod {
        /// <summary>
        /// 按BOM
        /// </summary>
        [Description("按BOM")]
        BOM = 10
    }
}
