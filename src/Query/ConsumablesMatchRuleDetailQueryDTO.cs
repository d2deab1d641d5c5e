/*
 * Describes one detail line of a consumables match rule for query grids: its description,
 * registration process and type, execution sequence, active flag and audit columns. Hidden
 * DTOQuery attributes keep the row GUID and parent rule ID out of the visible columns while the
 * row still carries them. Code-valued columns are translated for display through system-code
 * conversions.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Enum;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ConsumablesMatchRuleDetailQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        public int LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string RULE_DESC { get; set; }  

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONSUMABLES_MATCH_RULE_ID { get; set; }

        /// <summary>
        /// Holds a raw code; IConvertSysCode turns it into display text looked up under the key
        /// ConsumablesRegirstProcess.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ConsumablesRegirstProcess")]
        public string CONSUMABLES_REGIRST_PROCESS { get; set; }

        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ConsumablesRegirstType")]
        public string CONSUMABLES_REGIRST_TYPE { get; set; }

        /// <summary>
        /// Nullable, so a line without a sequence number stays null rather than becoming zero.
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// Stored as Y or N and shown as 是 or 否 (yes or no).
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }  
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
