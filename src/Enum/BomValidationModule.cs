/*
 * Sole BOM validation module, outbound (10); zero names no member.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    public enum BomValidationModule {
        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        Outbound = 10
    }
}
