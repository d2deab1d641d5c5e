using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Enum
{
    /// <summary>
    /// 波次拣货任务集货位操作描述
    /// </summary>
    public sealed class WavePickTaskCustomerLocCgOperationDesc
    {
        /// <summary>
        /// 波次拣货任务集货位关闭
        /// </summary>
        [Description("波次拣货任务集货位关闭")]
        public const string WavePickTaskCustomerLocCgClose = "WavePickTaskCustomerLocCgClose";
    }
}
