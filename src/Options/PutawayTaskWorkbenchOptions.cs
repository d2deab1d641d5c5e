using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Options
{
    /// <summary>
    /// 上架任务作业台配置
    /// </summary>
    public class PutawayTaskWorkbenchOptions : WorkbenchOptions
    {
        /// <summary>
        /// 允许处理订单的最大数量
        /// </summary>
        [JsonPropertyName("maxProcessingOrderQty")]
        public int MaxProcessingOrderQty { get; set; }
    }
}
