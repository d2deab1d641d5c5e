/*
 * Edit model for one sort line under a task dispatch rule. Each instance names a table and a
 * field, a sort mode and an execution sequence number. Attributes drive the edit form and its
 * validation. The key, the line numbers, the two description fields and the audit fields use the
 * Display control type, while the table, field and sort mode use List controls. DataAnnotations
 * Required is applied to the table, field, sort mode and sequence number.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// T_CM_TASK_DISPATCH_RULE_DETAIL_SORT 任务分派 - dto实体类
    /// </summary>
    public class TaskDispatchRuleDetailSortEditDTO : UdfDTO
    {

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public string TASK_DISPATCH_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID and SORT_LINE_ID are non-nullable decimals, so an unset value reads as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public decimal SORT_LINE_ID { get; set; }


        /// <summary>
        /// Required rejects null, empty or whitespace strings. DropDownListIsNeedEmpty = false is
        /// set on this list and on SORT_SC but not on FIELD. The options come through
        /// IConvertSysCode with the TaskDispatchConstraintsTable code.
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.List, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "TaskDispatchConstraintsTable")]
        public string TABLE_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public string TABLE_NAME_DESC { get; set; }

        [DataMember]
        [Required()]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.List)]
        public string FIELD { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public string FIELD_DESC { get; set; }

        [DataMember]
        [Required()]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.List, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "SortMode")]
        public string SORT_SC { get; set; }

        /// <summary>
        /// Required cannot fail on a non-nullable decimal, because a missing value arrives as 0 and
        /// is still a value.
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础资料")]
        public decimal EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// The converter string pairs the codes Y and N with their display labels.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Display)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Display)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Display)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Display)]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
