using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 设备类型
    /// </summary>
    public enum DeviceType {
        /// <summary>
        /// 订单DPS拣选墙
        /// </summary>
        [Description("DPS拣选")]
        DPSPicking = 130,
        /// <summary>
        /// DAS拣选平台
        /// </summary>
        [Description("DAS拣选")]
        DASPicking = 140
    }
}
