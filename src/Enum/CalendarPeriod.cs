using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 日历周期
    /// </summary>
    public enum CalendarPeriod {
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
    }
}
