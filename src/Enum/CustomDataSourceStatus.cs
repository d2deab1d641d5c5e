using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 自定义数据源状态
    /// </summary>
    public enum CustomDataSourceStatus {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        New = 10,

        /// <summary>
        /// 审核
        /// </summary>
        [Description("审核")]
        Audited = 20,

        /// <summary>
        /// 已生成
        /// </summary>
        [Description("已生成")]
        Generated = 30,

        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Closed = 150
    }
}
