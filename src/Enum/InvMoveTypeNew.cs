using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 库存移动类型
    /// </summary>
    public enum InvMoveTypeNew {

        /// <summary>
        /// 拣货缺货移动
        /// </summary>
        [Description("拣货缺货移动")]
        ShortagePicked = 0

    }
}
