using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 查询周期
    /// 这个枚举, 存在耦合
    /// </summary>
    [ExtendProperties("查询周期", DataSource = "DataSourceFor:对象.查询周期;")]
    public enum QueryPeriod
    {
        /// <summary>
        /// 周
        /// </summary>
        [Description("周")]
        Week = 20,

        /// <summary>
        /// 月
        /// </summary>
        [Description("月")]
        Month = 30,

        /// <summary>
        /// 季度
        /// </summary>
        [Description("季度")]
        Quarter = 40,

        /// <summary>
        /// 年
        /// </summary>
        [Description("年")]
        Year = 50,

        /// <summary>
        /// 自定义
        /// </summary>
        [Description("Udf")]
        Udf = 60,
    }
}
