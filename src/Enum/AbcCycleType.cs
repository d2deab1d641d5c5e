using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 周期策略
    /// </summary>
    public enum AbcCycleType {
        /// <summary>
        /// 周转ABC
        /// </summary>
        [Description("周转ABC")]
        RotationABC = 10,
        /// <summary>
        /// 货值ABC
        /// </summary>
        [Description("货值ABC")]
        SkuPriceABC = 20,
    }   
}
