using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 容器量限制策略
    /// </summary>
    public enum ContainerTaskLimit {
        /// <summary>
        /// 体积
        /// </summary>
        [Description("体积")]
        Volumn = 10,
        /// <summary>
        /// 重量
        /// </summary>
        [Description("重量")]
        Weight = 20,
        /// <summary>
        /// 货品种数
        /// </summary>
        [Description("货品种数")]
        SkuIdCount = 30,
    }
}
