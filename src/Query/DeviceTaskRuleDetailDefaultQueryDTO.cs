/*
 * Describes one default-value entry of a device task rule line. It names the target table and
 * field, the source table and field, an optional fixed default value, and a Y/N flag for whether
 * evaluation is required. Each table or field code is hidden and followed by a visible
 * description, so the grid shows readable names while the codes still travel with the row. The
 * class inherits from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class DeviceTaskRuleDetailDefaultQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEVICE_TASK_RULE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Nullable, unlike the hidden LINE_ID above, so an entry may carry no detail line number.
        /// </summary>
        [DataMember]
        public decimal? DETAIL_LINE_ID { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TABLE_NAME { get; set; }
        [DataMember]
        public string TABLE_NAME_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TABLE_FIELD { get; set; }
        [DataMember]
        public string FIELD_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_TABLE_NAME_SC { get; set; }
        [DataMember]
        public string FROM_TABLE_NAME_DESC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FROM_FIELD { get; set; }
        [DataMember]
        public string FROM_FIELD_DESC { get; set; }
        /// <summary>
        /// Plain string taken as entered; no conversion attribute applies to it.
        /// </summary>
        [DataMember]
        public string FIXED_DEFAULT_VALUE { get; set; }
        /// <summary>
        /// Stored as Y or N and shown as 是 or 否 (yes or no).
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MUST_EVALUATION { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONSTRAINTS_ID { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
