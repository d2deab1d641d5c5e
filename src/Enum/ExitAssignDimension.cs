using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 出口控制_指派维度
    /// </summary>
    public enum ExitAssignDimension {
        /// <summary>
        /// 波次单
        /// </summary>
        [Description("波次单")]
        Wave = 10,

        /// <summary>
        /// 出库单
        /// </summary>
        [Description("出库单")]
        Order = 20,

        /// <summary>
        /// 任务
        /// </summary>
        [Description("任务")]
        Task = 30,

        /// <summary>
        /// 客户
        /// </summary>
        [Description("客户")]
        Customer = 40,

        /// <summary>
        /// 线路
        /// </summary>
        [Description("线路")]
        Route = 50
    }
}
