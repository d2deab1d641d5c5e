/*
 * Describes one consumable setting under a consumables match rule: which consumable is used, how
 * it is matched and the quantities involved, plus three optional constraint sets. Each constraint
 * set appears twice, once as an ID string and once as a list of ConstraintsDetailEditDTO rows. The
 * consumable ID is chosen through an autocomplete control with an advanced paged search. The
 * owner, name and spec fields beside it are read-only on the form.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{

    /// <summary>
    /// 耗材匹配规则明细编辑对象
    /// </summary>
    public class ConsumablesMatchRuleSettingEditDTO
    {
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.hidden)]
        public String GUID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal and defaults to 0 when not set, and the row carries
        /// DETAIL_GUID as a second GUID beside GUID.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.hidden)]
        public Decimal LINE_ID { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.hidden)]
        public String DETAIL_GUID { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.hidden)]
        public String CONSUMABLES_MATCH_RULE_ID { get; set; }
        /// <summary>
        /// Required, so a setting does not validate without a consumable. The autocomplete names a
        /// quick-list action and a paged search action with SkuAdvancedRetrievalQueryDTO as its
        /// filter type, and it names selSkuCallBack as its client callback.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.autoComplate, AutoComplateSourceUrl = "GetConsumablesSKUList",
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetConsumablesSKUListByPage", AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SkuAdvancedRetrievalQueryDTO), AutoComplateIsMatch = true, AutoComplateCallBack = "selSkuCallBack")]
        [Required]
        public String CONSUMABLES_ID { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", ReadOnly = true)]
        public String CONSUMABLES_OWNER_ID { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", ReadOnly = true)]
        public String CONSUMABLES_NAME { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", ReadOnly = true)]
        public String CONSUMABLES_SPEC { get; set; }
        /// <summary>
        /// DropDownListIsNeedEmpty is false, so the match-type choices are declared with no blank
        /// option.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.radio, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "ConsumablesMatchType")]
        public String CONSUMABLES_MATCH_TYPE { get; set; }
        /// <summary>
        /// Both counts are nullable, so an unset quantity stays null instead of 0.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", IsNewLine = true, Alias = "货品数量")]
        public Decimal? SKU_COUNT { get; set; }
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细")]
        public Decimal? CONSUMABLES_COUNT { get; set; }
        /// <summary>
        /// Holds a Y or N code, mapped to labels by ConvertValue.
        /// </summary>
        [DataMember]
        [DTOEdit(strRoundTabIndex: "规则明细", CType = DTOEditAttribute.ControlType.checkBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_SUB_INV_QTY { get; set; }
        [DataMember]
        public String ORDER_CONSTRAINT_ID { get; set; }
        [DataMember]
        public String ORDER_DETAIL_CONSTRAINT_ID { get; set; }
        [DataMember]
        public String SKU_CONSTRAINT_ID { get; set; }

        [DataMember]
        public String CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public String UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Each of the three lists mirrors the matching constraint ID field above. As reference
        /// types they are null unless a caller sets them.
        /// </summary>
        [DataMember]
        public List<ConstraintsDetailEditDTO> OrderConstraintDetails { get; set; }

        [DataMember]
        public List<ConstraintsDetailEditDTO> OrderDetailConstraintDetails { get; set; }

        [DataMember]
        public List<ConstraintsDetailEditDTO> SkuConstraintDetails { get; set; }
    }
}
