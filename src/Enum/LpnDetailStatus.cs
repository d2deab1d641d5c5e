using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 收货明细状态
    /// </summary>
    public enum LpnDetailStatus {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        New = 10,
        /// <summary>
        /// 收货
        /// </summary>
        [Description("收货")]
        Received = 20,
        /// <summary>
        /// 拣货
        /// </summary>
        [Description("拣货")]
        Picked = 25,
        /// <summary>
        /// 发货
        /// </summary>
        [Description("发货")]
        Shipped = 30,
        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Closed = 150,

    }
}
