using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 设备明细任务类型
    /// </summary>
    public enum DeviceDetailTaskType {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0,
        /// <summary>
        /// 下架
        /// </summary>
        [Description("下架")]
        CallOut = 1,
        /// <summary>
        /// 回库
        /// </summary>
        [Description("回库")]
        BackLoc = 2,
        /// <summary>
        /// 亮灯
        /// </summary>
        [Description("亮灯")]
        LightUp = 3,
        /// <summary>
        /// 熄灯
        /// </summary>
        [Description("熄灯")]
        LightOff = 4,
        /// <summary>
        /// 搬运
        /// </summary>
        [Description("搬运")]
        Carry = 5
    }
}
