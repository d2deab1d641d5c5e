using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.LargeLanguageModel
{
    /// <summary>
    /// Chat completion request body. Property names are lowercase snake case so they serialize as
    /// the wire field names without renaming attributes.
    /// </summary>
    public class FenlariaCopilotRequest
    {
        /// <summary>
        /// 频率惩罚
        /// </summary>
        public int frequency_penalty { get; set; }
        /// <summary>
        /// 存在惩罚
        /// </summary>
        public int presence_penalty { get; set; }
        /// <summary>
        /// 是否流式
        /// </summary>
        public bool stream { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public List<FenlariaCopilotMessageRequest> messages { get; set; }
        /// <summary>
        /// 模型
        /// </summary>
        public string model { get; set; } = "gpt-3.5-turbo";
        /// <summary>
        /// 最大token
        /// </summary>
        public int max_tokens { get; set; } = 2048;
        /// <summary>
        /// Sampling temperature, 0.8 by default. It is a decimal so the value serializes as
        /// written; the penalties are ints, so fractional penalties cannot be sent.
        /// </summary>
        public decimal temperature { get; set; } = 0.8M;
    }

    public class FenlariaCopilotMessageRequest
    {
        /// <summary>
        /// 角色
        /// </summary>
       public string role { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }
    }
}
