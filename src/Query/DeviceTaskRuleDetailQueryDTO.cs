/*
 * Describes one line of a device task rule: priority, module, push, issue and execute modes, merge
 * status, strategy and carry rule. Code columns are translated for display by two converters.
 * IConvertSysCode handles system codes and IConvertEnumCode handles enum-backed codes, each keyed
 * by the string in its attribute. The parent rule ID and order constraints ID are hidden from the
 * grid.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Enum;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class DeviceTaskRuleDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEVICE_TASK_RULE_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Nullable, so a line without a priority stays null rather than defaulting to zero.
        /// </summary>
        [DataMember]
        public decimal? TASK_PRIORITY { get; set; }

        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceModule")]
        public string MODULE { get; set; }

        /// <summary>
        /// The three mode columns use IConvertEnumCode, not the system-code converter used by
        /// MODULE.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumCode), "TaskPushMode")]
        public string TASK_PUSH_MODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumCode), "TaskIssuedMode")]
        public string TASK_ISSUED_MODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumCode), "TaskExecuteMode")]
        public string TASK_EXECUTE_MODE { get; set; }

        /// <summary>
        /// Converted under the DeviceExcuteStatus key, so the merge status shares display texts
        /// with that code set.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceExcuteStatus")]
        public string TASK_MERGE_STATUS { get; set; }
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "TaskStrategy")]
        public string TASK_STRATEGY { get; set; }
        [DataMember]
        public string CARRY_RULE_ID { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_CONSTRAINTS_ID { get; set; }
    }
}
