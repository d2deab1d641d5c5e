/*
 * Warehouse operation steps valued 10 to 80 in steps of ten, each with a Chinese display name;
 * none is 0, so an unset field matches no step.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 库内操作步骤
    /// </summary>
    [ExtendProperties("库内操作步骤", DataSource = "DataSourceFor:对象.库内操作步骤;")]
    public enum WorkOperationStep
    {
        [Description("拣货")]
        Picked = 10,
        [Description("补货")]
        Replenishment = 20,
        [Description("码盘")]
        Palletized = 30,
        [Description("收货")]
        Receiveing = 40,
        [Description("上架")]
        PutAway = 50,
        [Description("复核")]
        Review = 60,
        [Description("移动")]
        Move = 70,
        /// <summary>
        /// Shipping holds the highest value, 80, so a new step appended after it would take 90 to
        /// keep the spacing.
        /// </summary>
        [Description("发货")]
        Shipping = 80
    }
}
