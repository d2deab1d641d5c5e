using System.ComponentModel;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 月度执行方式
    /// </summary>
    public enum MonthExecMode
    {
        /// <summary>
        /// 倒数天数
        /// </summary>
        [Description("倒数天数")]
        CountdownDays = 10,
        /// <summary>
        /// 按天/周
        /// </summary>
        [Description("按天/周")]
        DayOrWeek = 20
    }
}
