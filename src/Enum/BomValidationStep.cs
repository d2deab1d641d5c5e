/*
 * Sole BOM validation step, allocation (10); zero names no member.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    public enum BomValidationStep {
        /// <summary>
        /// 分配
        /// </summary>
        [Description("分配")]
        Allocate = 10
    }
}
