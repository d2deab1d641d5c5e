using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 自定义数据源来源
    /// </summary>
    public enum CustomDataSourceFrom {
        /// <summary>
        /// 手工创建
        /// </summary>
        [Description("手工创建")]
        FromManual = 10,

        /// <summary>
        /// RF
        /// </summary>
        [Description("RF")]
        FromRF = 20
    }
}
