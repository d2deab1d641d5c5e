using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配托盘箱规则_计算数量模式
    /// </summary>
    public enum AllocateLpnCaseCalcMode {
        /// <summary>
        /// LPN_ID数量 = 基本单位可用数量 / 相同货品 / 相同批次 / 标准包装每基本含量的LPN_ID数量
        /// </summary>
        [Description("整托(无LPN)")]
        WholeLpnQty = 10,
        /// <summary>
        /// LPN_ID数量 = 基本单位可用数量 / 相同货品 / 相同批次较小的LPN_ID数量
        /// </summary>
        [Description("整托(无LPN)")]
        WholeLpnCode = 20,
        /// <summary>
        /// LPN_ID数量 = 基本单位可用数量 / 相同货品 / 相同批次较小的LPN数量
        /// </summary>
        [Description("散托(有LPN)")]
        ScatteredLpnCode = 30,
        /// <summary>
        /// 箱数量 = 基本单位可用数量 / 相同货品 / 相同批次较大的的箱数量
        /// </summary>
        [Description("整箱(无LPN)")]
        WholeCaseQty = 40,
        /// <summary>
        /// 箱数量 = 基本单位可用数量 / 相同货品 / 相同批次较小的的箱数量
        /// </summary>
        [Description("整箱(无LPN)")]
        WholeCaseCode = 50,
        /// <summary>
        /// 箱数量 = 基本单位可用数量 / 相同货品 / 相同批次较小的的箱数量
        /// </summary>
        [Description("散箱(无LPN)")]
        ScatteredCaseCode = 60
    }
}
