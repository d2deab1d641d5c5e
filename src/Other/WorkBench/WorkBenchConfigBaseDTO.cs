/*
 * Holds the read-only basic-info fields of a workbench configuration: device module, execution
 * status tag, queue sending model and tag, and a sending quantity limit.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other.WorkBench
{
    public class WorkBenchConfigBaseDTO
    {
        /// <summary>
        /// SortID 1 places MODULE first in the basic-info group, and its stored code is displayed
        /// through the DeviceModule system-code conversion.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.RTextBox_The_readonly)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceModule")]
        public string MODULE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RTextBox_The_readonly)]
        [CRConvert]
        public string EXECUTE_STATUS_TAG { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RTextBox_The_readonly)]
        [ConvertValue(typeof(IConvertSysCode), "WorkBenchQueueSendingModel")]
        public string QUEUE_SENDING_MODEL { get; set; }
        /// <summary>
        /// QUEUE_SENDING_TAG is the only virtual member, so a derived class can override it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RTextBox_The_readonly)]
        [CRConvert]
        public virtual string QUEUE_SENDING_TAG { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RTextBox_The_readonly)]
        public int? SENDING_QUANTITY_LIMIT { get; set; }
    }
}
