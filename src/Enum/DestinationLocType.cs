using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 目标货位类型
    /// </summary>
    public enum DestinationLocType {
        /// <summary>
        /// 货位
        /// </summary>
        [Description("货位")]
        Loc = 10,
        /// <summary>
        /// 格口
        /// </summary>
        [Description("格口")]
        GridPort = 20,
    }
}
