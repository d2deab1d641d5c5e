using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配规则库存过滤条件禁止货位
    /// </summary>
    public enum AllocateRuleInvFilterProhibitLoc {
        /// <summary>
        /// 禁止移动分配明细来源货位
        /// </summary>
        [Description("禁止移动分配明细来源货位")]
        ProhibitInvMovePickDetailFromLoc = 10,
        /// <summary>
        /// 禁止移动分配明细至货位
        /// </summary>
        [Description("禁止移动分配明细至货位")]
        ProhibitInvMovePickDetailToLoc = 20
    }
}
