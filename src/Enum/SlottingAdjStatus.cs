using FENLARIA.WMS7.DTO.Option;
using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 动态储位主档调整状态
    /// </summary>
    [ExtendProperties("动态储位主档调整", DataSource = "DataSourceFor:对象.动态储位主档状态;")]
    public enum SlottingAdjStatus
    {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        New = 10,
        /// <summary>
        /// 部分调整
        /// </summary>
        [Description("部分调整")]
        PartAdjusted = 25,
        /// <summary>
        /// 调整
        /// </summary>
        [Description("调整")]
        Adjusted = 30,
        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Closed = 150
    }
}
