using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 巷道模式
    /// </summary>
    public enum LocGroupMode {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0,
        /// <summary>
        /// 立库巷道
        /// </summary>
        [Description("立库巷道")]
        _3DPassage = 1,
        /// <summary>
        /// 巷道轮流(按规则明细行)
        /// </summary>
        [Description("巷道轮流(按规则明细行)")]
        _3DPassageByRuleLine = 2
    }
}
