using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Options
{
    /// <summary>
    /// 拣货播种作业台配置
    /// </summary>
    public class PickAndSowingWorkbenchOptions : WorkbenchOptions
    {
        /// <summary>
        /// 允许处理订单的最大数量
        /// </summary>
        [JsonPropertyName("maxProcessingOrderQty")]
        public int MaxProcessingOrderQty { get; set; }

        /// <summary>
        /// 格口允许处理订单的最大数量
        /// </summary>
        [JsonPropertyName("gridPortProcessingOrderQty")]
        public int GridPortProcessingOrderQty { get; set; }

        /// <summary>
        /// 格口拣货完成率
        /// </summary>
        [JsonPropertyName("gridPortPickCompletedRate")]
        public decimal GridPortPickCompletedRate { get; set; }
    }
}
