/*
 * Putaway strategies; Default is 0, and the PTS-coded members run 1 to 3, their meaning given only
 * by the Chinese summaries and descriptions.
 */
using System.ComponentModel;
using FENLARIA.WMS7.DTO.Option;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// Default being 0 means an uninitialised field of this type selects the default strategy.
    /// </summary>
    [ExtendProperties("上架策略", DataSource = "DataSourceFor:对象.上架策略;")]
    public enum PutawayStrategy
    {
        /// <summary>
        /// 默认策略
        /// </summary>
        [Description("默认策略")]
        Default=0,

        /// <summary>
        /// 托盘上架按托盘类型占用相邻货位
        /// </summary>
        [Description("托盘上架按托盘类型占用相邻货位")]
        PTS10 = 1,

        /// <summary>
        /// 上架到托盘指定货位
        /// </summary>
        [Description("上架到托盘指定货位")]
        PTS11 = 2,

        /// <summary>
        /// 上架到立体库双伸货位
        /// </summary>
        [Description("上架到立体库双伸货位")]
        PTS12 = 3
    }
}
