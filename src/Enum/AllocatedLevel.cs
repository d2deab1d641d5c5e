using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum {
    /// <summary>
    /// 分配分组水平
    /// </summary>
    public enum AllocatedLevel {
        /// <summary>
        /// 按订单明细
        /// </summary>
        [Description("按订单明细")]
        ByOrderDetail = 10,
        /// <summary>
        /// 按订单
        /// </summary>
        [Description("按订单")]
        ByOrder = 20,
        /// <summary>
        /// 按门店
        /// </summary>
        [Description("按门店")]
        ByCustomer = 30,
        /// <summary>
        /// 按货品
        /// </summary>
        [Description("按货品")]
        BySku = 40
    }
}
