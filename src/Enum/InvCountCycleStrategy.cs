using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 盘点周期策略
    /// </summary>
    public enum InvCountCycleStrategy {
        /// <summary>
        /// 自动关闭历史盘点单
        /// </summary>
        [Description("自动关闭历史盘点单")]
        AutoCloseHistoryInvCountOrder = 10,


    }
}
