/*
 * Holds one detail line of a device task rule for the web edit form. Each property is marked
 * DataMember and has a DTOEdit attribute that picks its control and group. Most properties are
 * hidden; the visible ones under 基础信息 are the module and three task modes as required drop-downs,
 * a digits-only non-negative priority, a merge status search list box that offers an empty entry
 * and is not required, and a carry rule auto-complete. ConvertValue attributes tie the module,
 * modes, merge status and strategy to code lists looked up by key through IConvertSysCode or
 * IConvertEnumCode. The carry rule field names its source and advanced-search actions and uses
 * MultiPointCarryRuleQueryDTO as its search form.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 设备任务规则明细
    /// </summary>
    public class DeviceTaskRuleDetailEditDTO
    {
        /// <summary>
        /// 设备任务规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string DEVICE_TASK_RULE_ID { get; set; }
        /// <summary>
        /// Hidden like the rule ID above it, so the form carries the line number without showing
        /// it; as a non-nullable int it holds 0 when never set, not null, so a zero here cannot
        /// tell an unset line from a line numbered 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public int LINE_ID { get; set; }

        /// <summary>
        /// 设备作业模块
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "DeviceModule")]
        [DTOEdit("基础信息", IsNewLine = true, CType = DTOEditAttribute.ControlType.DropDownList)]
		[Required]
        public string MODULE { get; set; }

        /// <summary>
        /// 任务下发方式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertEnumCode), "TaskPushMode")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList) ]
		[Required]
        public string TASK_PUSH_MODE { get; set; }

        /// <summary>
        /// 任务发送方式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertEnumCode), "TaskIssuedMode")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList) ]
		[Required]
        public string TASK_ISSUED_MODE { get; set; }

        /// <summary>
        /// 任务执行方式
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertEnumCode), "TaskExecuteMode")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList) ]
		[Required]
        public string TASK_EXECUTE_MODE { get; set; }

        /// <summary>
        /// 任务优先级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false)]
        public decimal? TASK_PRIORITY { get; set; }

        /// <summary>
        /// 合并状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "DeviceExcuteStatus")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SearchListBox, DropDownListIsNeedEmpty = true)]
        public string TASK_MERGE_STATUS { get; set; }

        /// <summary>
        /// 任务执行策略
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode), "TaskStrategy")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TASK_STRATEGY { get; set; }

        /// <summary>
        /// 载具规则ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "SearchMultiPointCarryRule",
            AutoComplateAdvancedSearchType = typeof(MultiPointCarryRuleQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetMultiPointCarryRule")]
        public string CARRY_RULE_ID { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Hidden, like the condition list below it, so neither is edited through a control on this
        /// form; ConstraintsDetailEditDTOs has no initializer, so it stays null rather than an
        /// empty list until a caller assigns it, and code that loops over it has to allow for that.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public string ORDER_CONSTRAINTS_ID { get; set; }

        /// <summary>
        /// 属性条件列表
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hide)]
        public List<ConstraintsDetailEditDTO> ConstraintsDetailEditDTOs { get; set; }
    }
}
