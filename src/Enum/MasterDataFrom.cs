using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 主数据来源
    /// </summary>
    public enum MasterDataFrom {
        /// <summary>
        /// Master data source: upstream is 0, so it is the default; the branch warehouse is 1.
        /// </summary>
        [Description("上游")]
        Master = 0,
        [Description("分仓")]
        Warehouse = 1,
    }
}
