using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 波次拣货任务操作描述
    /// </summary>
    public sealed class WavePickTaskOperationDesc
    {
        /// <summary>
        /// 拣货任务拣货
        /// </summary>
        [Description("拣货任务拣货")]
        public const string Pick = "WavePickTaskPick";

        /// <summary>
        /// 拣货任务短拣
        /// </summary>
        [Description("拣货任务短拣")]
        public const string ShortagePick = "WavePickTaskShortagePick";

        /// <summary>
        /// 拣货任务明细拆分任务
        /// </summary>
        [Description("拣货任务明细拆分任务")]
        public const string SplitWavePickTaskDetail = "SplitWavePickTaskDetail";
    }
}
