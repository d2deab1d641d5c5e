/*
 * Request body for a large language model call: a model name and a list of messages, each with a
 * role and content.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.LargeLanguageModel
{
    /// <summary>
    /// 大模型请求
    /// </summary>
    public class ZPLargeLanguageModelRequest
    {
        /// <summary>
        /// No default model is set here, unlike FenlariaCopilotRequest, so callers must fill it.
        /// </summary>
        public string model { get; set; }
        public List<ZPLargeLanguageModelMessageRequest> messages { get; set; }
    }

    public class ZPLargeLanguageModelMessageRequest
    {
        /// <summary>
        /// 角色
        /// </summary>
        public string role { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string content { get; set; }
    }
}
