using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配规则库存排序策略
    /// </summary>
    public enum AllocateRuleInvSortStrategy {
        /// <summary>
        /// 优先小于托盘满载率
        /// </summary>
        [Description("优先小于托盘满载率")]
        LpnUtilizationRate = 10,
    }
}
