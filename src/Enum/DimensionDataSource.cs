using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 载体数据来源
    /// </summary>
    public enum DimensionDataSource {
        /// <summary>
        /// 按包装基本单位
        /// </summary>
        [Description("按包装基本单位")]
        BySku = 10,
        /// <summary>
        /// 按明细单位层级
        /// </summary>
        [Description("按明细单位层级")]
        ByDetailPackLevel = 40

    }
}
