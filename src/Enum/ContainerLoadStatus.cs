using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 堆垛托盘状态
    /// </summary>
    public enum ContainerLoadStatus {
        /// <summary>
        /// 在库空载
        /// </summary>
        [Description("在库空载")]
        EmptyLoadInWh = 10,
        /// <summary>
        /// 待装载
        /// </summary>
        [Description("待装载")]
        WaitingForLoading = 15,
        /// <summary>
        /// 在库满载
        /// </summary>
        [Description("在库满载")]
        FullLoadInWh = 20,
        /// <summary>
        /// 出库
        /// </summary>
        [Description("出库")]
        Outbound = 30
    }
}
