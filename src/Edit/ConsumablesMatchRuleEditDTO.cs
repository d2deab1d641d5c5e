/*
 * Holds the header record of a consumables match rule for editing. The detail and setting edit
 * objects carry the same CONSUMABLES_MATCH_RULE_ID field to point back at it.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 耗材匹配规则主表编辑对象
    /// </summary>
    public class ConsumablesMatchRuleEditDTO
    {
        /// <summary>
        /// Required rejects null, empty or whitespace-only values, and the AddOnly flag on DTOEdit
        /// confines this key to the add form.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", AddOnly = true)]
        [Required]
        public String CONSUMABLES_MATCH_RULE_ID { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息")]
        public String CONSUMABLES_MATCH_RULE_NAME { get; set; }

        /// <summary>
        /// Stores a Y or N code, which ConvertValue maps to display labels.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(strRoundTabIndex: "基础信息", CType = DTOEditAttribute.ControlType.checkBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "基础信息", IsNewLine = true, CType = DTOEditAttribute.ControlType.textarea)]
        public String REMARK { get; set; }

        [DataMember]
        public String CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public String UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
