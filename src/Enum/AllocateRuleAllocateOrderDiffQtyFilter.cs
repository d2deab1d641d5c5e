using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 订单变差应收数量过滤
    /// </summary>
    public enum AllocateRuleAllocateOrderDiffQtyFilter {
        /// <summary>
        /// 等于0
        /// </summary>
        [Description("等于0")]
        Equal = 10,
        /// <summary>
        /// 不等于0
        /// </summary>
        [Description("不等于0")]
        NotEqual = 20,
        /// <summary>
        /// 大于0
        /// </summary>
        [Description("大于0")]
        GreaterThan = 30,
        /// <summary>
        /// 小于0
        /// </summary>
        [Description("小于0")]
        LessThan = 40
    }
}
