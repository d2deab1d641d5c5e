using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 周期执行方式
    /// </summary>
    public enum PeriodExcuteMode
    {
        /// <summary>
        /// 倒数天数
        /// </summary>
        [Description("倒数天数")]
        CountDownDays = 10,
        /// <summary>
        /// 按天/周
        /// </summary>
        [Description("按天/周")]
        DayOrWeek = 20
    }
}
