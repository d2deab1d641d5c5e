/*
 * Carries one detail row of a consumables match rule for editing, as plain settable properties
 * with no logic. The DTOEdit attributes put every shown field on the same form tab and pick its
 * control type. The execution sequence and audit columns have no DTOEdit, so they travel in the
 * object without a declared edit control.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 耗材匹配规则明细编辑对象
    /// </summary>
    public class ConsumablesMatchRuleDetailEditDTO
    {
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.hidden)]
        public String GUID { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", IsNewLine = true, CType = DTOEditAttribute.ControlType.text)]
        public String RULE_DESC { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an unset line number defaults to 0 rather than null; it is
        /// declared read-only on the form.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", ReadOnly = true)]
        public Decimal LINE_ID { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.hidden)]
        public String CONSUMABLES_MATCH_RULE_ID { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings, and ConvertValue ties the
        /// stored code to the system-code list named on the attribute.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.radio)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ConsumablesRegirstProcess")]
        [Required]
        public String CONSUMABLES_REGIRST_PROCESS { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.radio)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ConsumablesRegirstType")]
        [Required]
        public String CONSUMABLES_REGIRST_TYPE { get; set; }

        /// <summary>
        /// Nullable, so a detail with no execution order keeps null instead of 0.
        /// </summary>
        [DataMember]
        public Decimal? EXECUTE_SEQ_NO { get; set; }

        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.checkBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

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
