/*
 * Represents one consumables match setting under a rule: the consumable's ID, name, owner and
 * spec, the match type, SKU and consumable counts, and the Y/N flag IS_SUB_INV_QTY. Three hidden
 * constraint IDs sit at order, order-detail and SKU level. Three hidden lists carry
 * ConstraintsDetailEditDTO rows under matching names, so a single object can move a setting
 * together with its constraint details. Identifier and list members are hidden from the query
 * grid; the counts and codes stay visible.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Enum;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ConsumablesMatchRuleSettingQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DETAIL_GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]

        public string CONSUMABLES_MATCH_RULE_ID { get; set; }
        [DataMember]
        public string CONSUMABLES_ID { get; set; }
        [DataMember]
        public string CONSUMABLES_NAME { get; set; }
        [DataMember]
        public string CONSUMABLES_OWNER_ID { get; set; }
        [DataMember]
        public string CONSUMABLES_SPEC { get; set; }

        /// <summary>
        /// Raw code translated for display through IConvertSysCode under the key
        /// ConsumablesMatchType.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "ConsumablesMatchType")]
        public string CONSUMABLES_MATCH_TYPE { get; set; }
        /// <summary>
        /// The only member with an alias, 货品数量 (goods quantity). It is nullable like
        /// CONSUMABLES_COUNT, so either count may be absent.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "货品数量")]
        public decimal? SKU_COUNT { get; set; }
        [DataMember]
        public decimal? CONSUMABLES_COUNT { get; set; }

        /// <summary>
        /// Stored as Y or N and shown as 是 or 否 (yes or no).
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SUB_INV_QTY { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_CONSTRAINT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_DETAIL_CONSTRAINT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_CONSTRAINT_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The three lists are hidden, so they travel with the DTO but never appear as grid
        /// columns. Each may be null when no details are loaded.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<ConstraintsDetailEditDTO> OrderConstraintDetails { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<ConstraintsDetailEditDTO> OrderDetailConstraintDetails { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<ConstraintsDetailEditDTO> SkuConstraintDetails { get; set; }
    }
}
