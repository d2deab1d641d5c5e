using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 保养周期设置
    /// </summary>
    public enum MaintenancePeriodSetting {
        /// <summary>
        /// 按天
        /// </summary>
        [Description("按天")]
        AsDay = 10,
       
        /// <summary>
        /// 按周
        /// </summary>
        [Description("按周")]
        AsWeek = 20,

        /// <summary>
        /// 按月
        /// </summary>
        [Description("按月")]
        AsMonth = 30,

        /// <summary>
        /// 按季度
        /// </summary>
        [Description("按季度")]
        AsQuarter = 40,

        /// <summary>
        /// 按半年
        /// </summary>
        [Description("按半年")]
        AsHalfYear = 50,

        /// <summary>
        /// 按年
        /// </summary>
        [Description("按年")]
        AsYear = 60

    }
}
