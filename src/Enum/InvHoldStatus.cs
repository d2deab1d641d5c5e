using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 库存冻结状态
    /// </summary>
    public enum InvHoldStatus {

        /// <summary>
        /// 冻结
        /// </summary>
        [Description("冻结")]
        Hold = 10,

        /// <summary>
        /// 部分解冻
        /// </summary>
        [Description("部分解冻")]
        PartUnHold = 15,

        /// <summary>
        /// 解冻
        /// </summary>
        [Description("解冻")]
        UnHold = 20
    }
}
