using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 时效基准类型
    /// </summary>
    [ExtendProperties("时效基准类型", DataSource = "DataSourceFor:对象.时效基准类型;")]
    public enum TimelinessBenchmarkType
    {
        /// <summary>
        /// 小时
        /// </summary>
        [Description("小时")]
        Hour = 10,
        /// <summary>
        /// 天
        /// </summary>
        [Description("天")]
        Day = 20,
        /// <summary>
        /// 工作日
        /// </summary>
        [Description("工作日")]
        BusinessDay = 30
    }
}
