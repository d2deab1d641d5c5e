using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// lpn所在区域
    /// </summary>
    public enum LpnLocationNew {
        /// <summary>
        /// 在库
        /// </summary>
        [Description("在库")]
        Location = 10,
        /// <summary>
        /// 待下架
        /// </summary>
        [Description("待下架")]
        WaitingCallOut = 20,
        /// <summary>
        /// 下架
        /// </summary>
        [Description("下架")]
        CallOut = 30,
        /// <summary>
        /// 待回库
        /// </summary>
        [Description("待回库")]
        WaitingReturnLoc = 40,
    }
}
