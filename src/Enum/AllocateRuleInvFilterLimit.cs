using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配规则库存过滤条件库存范围限制
    /// </summary>
    public enum AllocateRuleInvFilterLimit {
        /// <summary>
        /// 客户批次种类数量限制
        /// </summary>
        [Description("客户批次种类数量限制")]
        LotKindQtyLimit = 10,
        /// <summary>
        /// 货品品种数限制
        /// </summary>
        [Description("货品品种数限制")]
        SkuCountLimit = 20
    }
}
