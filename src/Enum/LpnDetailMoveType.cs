using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 收货明细移动类型
    /// </summary>
    public enum LpnDetailMoveType {
        /// <summary>
        /// 托扫
        /// </summary>
        [Description("托扫")]
        Lpn = 0,
        /// <summary>
        /// 层扫
        /// </summary>
        [Description("层扫")]
        Layer = 1,
        /// <summary>
        /// 箱扫
        /// </summary>
        [Description("箱扫")]
        Case = 2,

    }
}
