using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配策略
    /// </summary>
    public enum AllocateRuleAllocateStrategy {
        /// <summary>
        /// 优先数量最接近
        /// </summary>
        [Description("优先数量最接近")]
        ClosestQty = 10,
        /// <summary>
        /// 优先轮询巷道
        /// </summary>
        [Description("优先轮询巷道")]
        PassageCycleById = 20,
        /// <summary>
        /// 库存批次相同时轮询巷道
        /// </summary>
        [Description("库存批次相同时轮询巷道")]
        PassageCycleByRotation = 30,
    }
}
