/*
 * Task dimensions valued 0 to 5 in declaration order, each with a Chinese display name.
 */
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 任务维度
    /// <remarks>
    /// 根据任务维度进行合并
    /// 组装,改名为LOC_GROUP
    /// 出库,改名为SHIPPING_ORDER_ID
    /// </remarks>
    /// </summary>
    public enum TaskDimension
    {
        /// <summary>
        /// Being 0, CUSTOMER_ID is what an unset field of this type holds.
        /// </summary>
        [Description("门店")]
        CUSTOMER_ID = 0,
        [Description("货位组")]
        LOC_GROUP = 1,
        [Description("区域")]
        AREA_ID = 2,
        [Description("储区")]
        ZONE_ID = 3,
        [Description("出库订单")]
        SHIPPING_ORDER_ID = 4,
        [Description("线路")]
        ROUTE = 5
    }
}
