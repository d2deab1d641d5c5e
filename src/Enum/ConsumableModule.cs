using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 易耗品使用场景
    /// </summary>
    public enum ConsumableModule {
        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        Outbound = 10,
    }
}
