using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配停止条件
    /// </summary>
    public enum AllocateRuleAllocateStopCondition {
        /// <summary>
        /// 分配量 ≥ 需求量
        /// </summary>
        [Description("分配量 ≥ 需求量")]
        Normal = 10,
        /// <summary>
        /// ｜分配量-需求量｜<=分配偏差值
        /// </summary>
        [Description("｜分配量-需求量｜<= 分配偏差值")]
        Offset = 20,
        /// <summary>
        /// ｜分配量-需求量-损耗量｜<= 分配偏差值
        /// </summary>
        [Description("｜分配量-需求量-损耗量｜<= 分配偏差值")]
        OffsetIncludeAttrition = 30
    }
}
