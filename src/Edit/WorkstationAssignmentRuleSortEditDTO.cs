/*
 * Edit model for one sort line under a workstation assignment rule, keyed by WS_ASSIGNMENT_RULE_ID
 * with LINE_ID and SORT_LINE_ID. It carries a table and a field, a sort mode, an execution
 * sequence number and a Y/N activity flag. It uses the same TaskDispatchConstraintsTable and
 * SortMode code lists as the task dispatch sort detail, but it carries no Required attributes and
 * does not derive from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WorkstationAssignmentRuleSortEditDTO
    {

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public string WS_ASSIGNMENT_RULE_ID { get; set; }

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
        /// DropDownListIsNeedEmpty = false is set here and on SORT_SC but not on FIELD. The options
        /// come through IConvertSysCode.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.List, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "TaskDispatchConstraintsTable")]
        public string TABLE_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public string TABLE_NAME_DESC { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.List)]
        public string FIELD { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Display)]
        public string FIELD_DESC { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.List, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "SortMode")]
        public string SORT_SC { get; set; }

        /// <summary>
        /// This is a non-nullable decimal, so a missing sequence number arrives as 0.
        /// </summary>
        [DataMember]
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
