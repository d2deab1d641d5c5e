/*
 * Edit model for a task dispatch rule header. Its ID and name are required, the ID carries
 * AddOnly, and SortID values 1 and 2 order those two fields. Activity is a Y/N flag, and
 * PASSAGE_ID is required and uses the Passage control type. The audit fields use the Display
 * control type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class TaskDispatchRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// Required rejects null, empty or whitespace strings, so validation fails for a rule
        /// without an ID.
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string TASK_DISPATCH_RULE_ID { get; set; }

        [DataMember]
        [Required()]
        [DTOEdit("基础资料", SortID = 2)]
        public string TASK_DISPATCH_RULE_NAME { get; set; }
        
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Passage)]
        [Required()]
        public string PASSAGE_ID { get; set; }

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
