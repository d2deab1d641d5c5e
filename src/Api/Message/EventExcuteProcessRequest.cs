/*
 * Request shapes for editing or deleting event execute-process entries, each marking whether the
 * process is the Before or the After kind.
 */
using FENLARIA.Message.DTO.EventExcuteProcess;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Message
{
    public class EventExcuteProcessRequest
    {
        /// <summary>
        /// The edit payload, typed by the message module's DTOEditEventAfterExcuteProcess.
        /// </summary>
        public DTOEditEventAfterExcuteProcess EventExcute { get; set; }

        /// <summary>
        /// 请求
        /// </summary>
        public List<Quantum.FrameWorkCore.WebUI.RuleSetValue> QtRuleSetValues { get; set; }

        /// <summary>
        /// 事件处理类型
        /// </summary>
        public EventExecuteProcessType ProcessType { get; set; }
    }

    /// <summary>
    /// 删除接口请求参数
    /// </summary>
    public class DeleteEventExcuteProcessRequest
    {
        /// <summary>
        /// 根据GUID和行号删除
        /// </summary>
        public string EsGUID { get; set; }

        /// <summary>
        /// Decimal line numbers that, together with EsGUID, identify the rows to delete.
        /// </summary>
        public List<decimal> LineIDs { get; set; }

        /// <summary>
        /// 事件处理类型
        /// </summary>
        public EventExecuteProcessType EventProcessType { get; set; }
    }
}
