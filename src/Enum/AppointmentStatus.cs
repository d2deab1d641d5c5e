using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 预约状态
    /// </summary>
    public enum AppointmentStatus {
        /// <summary>
        /// 预约
        /// </summary>
        [Description("预约")]
        Appointment = 10,
        /// <summary>
        /// 投单
        /// </summary>
        [Description("投单")]
        Vote = 20,
        /// <summary>
        /// 到货
        /// </summary>
        [Description("到货")]
        Arrival = 30

    }
}
