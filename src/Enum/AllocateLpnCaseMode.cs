using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配托盘箱规则_分配模式
    /// </summary>
    public enum AllocateLpnCaseMode {
        /// <summary>
        /// 分配数量 = 订单量 / 整包装数量
        /// </summary>
        [Description("整包装数量")]
        WholePackQty = 10,
        /// <summary>
        /// 分配数量 = 订单量 / 整托或整箱含量
        /// </summary>
        [Description("整托/整箱")]
        WholeCode = 20,
        /// <summary>
        /// 分配数量 = 订单量 % 散托或散箱含量
        /// </summary>
        [Description("散托/散箱")]
        ScatteredCode = 30
    }
}
