using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// Says whether every requested port was assigned (All) or only some of them (Part).
    /// </summary>
    public enum AssignPortResult {
        /// <summary>
        /// 全部指派
        /// </summary>
        [Description("全部指派")]
        All = 10,
        /// <summary>
        /// 部分指派
        /// </summary>
        [Description("部分指派")]
        Part = 20
    }
}
