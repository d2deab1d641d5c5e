using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配规则分配后处理策略
    /// </summary>
    public enum AllocateRulePostProcessStrategy {
        /// <summary>
        /// 按箱拆分分配明细
        /// </summary>
        [Description("按箱拆分分配明细")]
        SplitToCase = 10,
        /// <summary>
        /// 更新出库明细订单量
        /// </summary>
        [Description("更新出库明细订单量")]
        UpdateOrderQty = 20,
        /// <summary>
        /// 执行补货
        /// </summary>
        [Description("执行补货")]
        TriggerReplenishment = 30
    }
}
