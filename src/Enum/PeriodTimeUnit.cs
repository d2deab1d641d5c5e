using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 周期时间单位
    /// </summary>
    [ExtendProperties("周期时间单位", DataSource = "DataSourceFor:对象.周期时间单位;")]
    public enum PeriodTimeUnit
    {
        /// <summary>
        /// 天
        /// </summary>
        [Description("天")]
        Day = 10,
        /// <summary>
        /// 周
        /// </summary>
        [Description("周")]
        Week = 20
    }
}
