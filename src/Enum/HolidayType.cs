using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// Day types for the work calendar. Values start at 1, so 0 is not a defined day type.
    /// </summary>
    public enum HolidayType {
        /// <summary>
        /// 休息日
        /// </summary>
        [Description("休息日")]
        Restday = 1,
        /// <summary>
        /// 节假日
        /// </summary>
        [Description("节假日")]
        Holiday = 2,
        /// <summary>
        /// 工作日
        /// </summary>
        [Description("工作日")]
        Workday = 3,
    }
}
