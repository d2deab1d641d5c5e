/*
 * Describes one default-value entry in a device task rule: a target table and field, an optional
 * source table and field, a fixed default value, and a flag for whether a value must be set. Each
 * entry carries the rule ID together with two decimal line numbers, and it may carry a list of
 * constraint rows next to a CONSTRAINTS_ID. Every field is declared on the same form tab. The
 * keys, audit columns, constraint list and description fields are marked hidden, while the table,
 * field, source, fixed-value and must-assign entries are not.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{

    /// <summary>
    /// 作业任务规则明细编辑对象
    /// </summary>  
    public class DeviceTaskRuleDetailDefaultEditDTO
    {
        /// <summary>
        /// This hidden rule ID, together with LINE_ID and DETAIL_LINE_ID, places the entry under
        /// its rule. Both line numbers are non-nullable and default to 0 when unset.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String DEVICE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public Decimal LINE_ID { get; set; }

        /// <summary>
        /// 详细明细行号
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public Decimal DETAIL_LINE_ID { get; set; }
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String GUID { get; set; }
        /// <summary>
        /// 表名称
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.radio, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DefaultDataTable")]
        [Required]
        public String TABLE_NAME { get; set; }
        /// <summary>
        /// 字段
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.radio, DropDownListIsNeedEmpty = false)]
        [Required]
        public String FIELD { get; set; }
        /// <summary>
        /// 从表名称
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.radio, DropDownListIsNeedEmpty = false)]
        public String FROM_TABLE_NAME_SC { get; set; }
        /// <summary>
        /// 从字段
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.radio, DropDownListIsNeedEmpty = false)]
        public String FROM_FIELD { get; set; }
        /// <summary>
        /// 固定默认值
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息")]
        public String FIXED_DEFAULT_VALUE { get; set; }
        /// <summary>
        /// 是否必须赋值
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.checkBox)]
        public String IS_MUST_EVALUATION { get; set; }
        /// <summary>
        /// CONSTRAINTS_ID is the ID counterpart of the ConstraintsDetailEditDTOs list further down.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String CONSTRAINTS_ID { get; set; }

        /// <summary>
        /// The audit dates are nullable DateTime values, so an entry that has not been saved can
        /// leave them null.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 约束条件列表
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public List<ConstraintsDetailEditDTO> ConstraintsDetailEditDTOs { get; set; }

        /// <summary>
        /// The description fields pair with the code fields TABLE_NAME, FIELD, FROM_TABLE_NAME_SC
        /// and FROM_FIELD. They are hidden, so they travel with the entry but are not edited
        /// directly.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String TABLE_NAME_DESC { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String FIELD_DESC { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String FROM_TABLE_NAME_DESC { get; set; }
        /// <summary>
        /// Like the other description fields, it has no Required attribute and may stay null.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.hidden)]
        public String FROM_FIELD_DESC { get; set; }
    }
}
