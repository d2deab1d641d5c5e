/*
 * Extends the shared workbench configuration with putaway settings for the operation model, the
 * scan field and the completion operation. Each setting is edited as a select control in the 基础信息
 * group and draws its values from an enum or system code list. QUEUE_SENDING_TAG overrides the
 * base property and declares the CRConvert attribute and the select control on that override.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other.WorkBench
{
    /// <summary>
    /// For the QUEUE_SENDING_TAG override to compile, WorkBenchConfigBaseDTO must declare that
    /// property as virtual or abstract.
    /// </summary>
    public class PutawayWorkBenchConfigDTO : WorkBenchConfigBaseDTO
    {
        /// <summary>
        /// 操作模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertEnumCode), "PutawayWorkBenchOperationModel")]
        public string OPERATION_MODEL { get; set; }

        /// <summary>
        /// 扫描字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertEnumCode), "PutawayWorkBenchScanField")]
        public string SCAN_FIELD { get; set; }

        /// <summary>
        /// 队列发送TAG
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [CRConvert]
        public override string QUEUE_SENDING_TAG { get; set; }

        /// <summary>
        /// 完成操作
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "WorkBenchComplateOperation")]
        public string PUTAWAY_COMPLATE_OPERATION { get; set; }
    }
}
