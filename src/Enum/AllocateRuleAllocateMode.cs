using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配模式
    /// </summary>
    public enum AllocateRuleAllocateMode {
        /// <summary>
        /// 按层级取整分配
        /// </summary>
        [Description("按层级取整分配")]
        Normal = 10,
        /// <summary>
        /// 按层级向上超分
        /// </summary>
        [Description("按层级向上超分")]
        ExeccedAllocate = 20
    }
}
