using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 货位预约状态
    /// </summary>
    public enum LocAppoinmentStatus {

        /// <summary>
        /// 未预约
        /// </summary>
        [Description("未预约")]
        NoAppointment = 10,
        /// <summary>
        /// 已预约
        /// </summary>
        [Description("已预约")]
        AlreadyAppointment = 20
    }
}
