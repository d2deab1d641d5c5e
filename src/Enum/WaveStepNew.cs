using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 波次步骤-新
    /// </summary>
    public sealed class WaveStepNew
    {
        /// <summary>
        /// 波次自动指派波次拣货任务集货位
        /// </summary>
        [Description("波次自动指派波次拣货任务集货位")]
        public const string AssignWaveLocConverge = "AssignWaveLocConverge";
    }
}
