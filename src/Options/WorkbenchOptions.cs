using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace FENLARIA.WMS7.DTO.Options
{
    /// <summary>
    /// 作业台配置
    /// </summary>
    public class WorkbenchOptions
    {
        /// <summary>
        /// 状态字段
        /// </summary>
        [JsonPropertyName("statusField")]
        public string StatusField { get; set; }

        /// <summary>
        /// 追踪字段
        /// 作业台模型中可动态追踪的字段，用于和默认字段组合
        /// 不考虑转换枚举
        /// </summary>
        [JsonPropertyName("trackingFields")]
        public List<string> TrackingFields { get; set; }
    }
}
