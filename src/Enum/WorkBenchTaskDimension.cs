/*
 * Workbench task dimensions valued 0 to 4, each tagged with a ReferenceModuleAttribute module: OUT
 * for Wave and ShippingOrder, IN for Receipt and PutawayTaskLocGroup, REPLENISHMENT for the last.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Attributes;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 工作台任务维度
    /// </summary>
    [ExtendProperties("工作台任务维度", DataSource = "DataSourceFor:对象.工作台任务维度;")]
    public enum WorkBenchTaskDimension
    {
        /// <summary>
        /// Wave is 0, the value an unset field of this type holds.
        /// </summary>
        [Description("波次单")]
        [ReferenceModuleAttribute(Module.OUT)]
        Wave = 0,

        [Description("出库单")]
        [ReferenceModuleAttribute(Module.OUT)]
        ShippingOrder = 1,

        [Description("入库单")]
        [ReferenceModuleAttribute(Module.IN)]
        Receipt = 2,

        [Description("上架任务货位组")]
        [ReferenceModuleAttribute(Module.IN)]
        PutawayTaskLocGroup = 3,

        [Description("补货任务至货位组")]
        [ReferenceModuleAttribute(Module.REPLENISHMENT)]
        ReplenishmentToLocGroup = 4
    }
}
