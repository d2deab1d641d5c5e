using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;
namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 任务下发策略
    /// </summary>
    [ExtendProperties("任务下发策略", DataSource = "DataSourceFor:对象.任务下发策略;")]
    public enum TaskDispatchStrategy
    {
        /// <summary>
        /// 任务顺序下发
        /// </summary>
        [Description("任务顺序下发")]
        Sequence = 10,

        /// <summary>
        /// 拣货回库优先下发
        /// </summary>
        [Description("拣货回库优先下发")]
        OutboundReturnLocPriority = 20,

        /// <summary>
        /// 上架任务优先下发
        /// </summary>
        [Description("上架任务优先下发")]
        PutawayPriority = 30,

        /// <summary>
        /// 上架缓冲区上限时优先下发
        /// </summary>
        [Description("上架缓冲区上限时优先下发")]
        PutawayBufferPriority = 40,

        /// <summary>
        /// 堆垛机最短路劲优先下发
        /// </summary>
        [Description("堆垛机最短路劲优先下发")]
        ShortestPath = 50
    }
}
