using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// lpn回库类型
    /// </summary>
    public enum LpnReturnLocType {
        /// <summary>
        /// 收货上架
        /// </summary>
        [Description("收货上架")]
        Putaway = 0,
        /// <summary>
        /// 拣货回库
        /// </summary>
        [Description("拣货回库")]
        Picked = 1,
        /// <summary>
        /// 盘点回库
        /// </summary>
        [Description("盘点回库")]
        InvCount = 2,
    }
}
