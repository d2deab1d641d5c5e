using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 货位预约明细状态(什么时间内可以预约一个新的货位)
    /// </summary>
    public enum LocAppointmentDetailStatus {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        Open = 10,
        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Close = 20
    }
}
