using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {

    /// <summary>
    /// 库位建议策略
    /// </summary>
    public enum LocSuggestStrategy {
        /// <summary>
        /// 禁止关键批次混放
        /// </summary>
        [Description("同关键批次[非混放]")]
        ForbidMixLot = 0,
        /// <summary>
        /// 关键批次混放
        /// </summary>
        [Description("同关键批次[混放]")]
        SameLot = 1,
        /// <summary>
        /// 禁止货品混放
        /// </summary>
        [Description("同货品[非混放]")]
        ForbidMixSku = 2,
        /// <summary>
        /// 同货品
        /// </summary>
        [Description("同货品[混放]")]
        SameSku = 3,
        /// <summary>
        /// 空货位
        /// </summary>
        [Description("空货位")]
        EmptyLoc = 4
    }
}
