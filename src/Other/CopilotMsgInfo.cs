using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 智能助手消息列表项
    /// </summary>
    public class CopilotMsgInfo
    {
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 点击（消息对应的状态）
        /// </summary>
        public string Click { get; set; }

        /// <summary>
        /// 子消息
        /// </summary>
        public List<CopilotMsgInfo> ChildMsg { get; set; }
    }
}
