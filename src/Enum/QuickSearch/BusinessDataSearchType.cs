using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum.QuickSearch
{
    /// <summary>
    /// Category for quick search over business documents. Values step by ten from 10 to 120; add
    /// new ones after 120 rather than reusing one.
    /// </summary>
    public enum BusinessDataSearchType
    {
        /// <summary>
        /// 入库单
        /// </summary>
        [Description("入库单")]
        Receipt = 10,
        /// <summary>
        /// 出库单
        /// </summary>
        [Description("出库单")]
        ShippingOrder = 20,
        /// <summary>
        /// 波次单
        /// </summary>
        [Description("波次单")]
        Wave = 30,
        /// <summary>
        /// 装车单
        /// </summary>
        [Description("装车单")]
        LoadOrder = 40,
        /// <summary>
        /// 发货容器
        /// </summary>
        [Description("发货容器")]
        ShippingContainer = 50,
        /// <summary>
        /// 调整单
        /// </summary>
        [Description("调整单")]
        InvAdj = 60,
        /// <summary>
        /// 转移单
        /// </summary>
        [Description("转移单")]
        InvTransfer = 70,
        /// <summary>
        /// 移动单
        /// </summary>
        [Description("移动单")]
        InvMove = 80,
        /// <summary>
        /// 盘点单
        /// </summary>
        [Description("盘点单")]
        InvCount = 90,
        /// <summary>
        /// 组装单
        /// </summary>
        [Description("组装单")]
        AssemblyOrder = 100,
        /// <summary>
        /// 拆装单
        /// </summary>
        [Description("拆装单")]
        DisassemblyOrder = 110,
        /// <summary>
        /// 增值服务单
        /// </summary>
        [Description("增值服务单")]
        VasOrder = 120,
    }
}
