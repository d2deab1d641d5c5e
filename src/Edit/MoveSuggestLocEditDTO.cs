/*
 * Holds the settings for suggesting a target location for a move: a suggestion mode, a putaway
 * rule, four strategy slots and filters on zone, area, location property and location usage. Every
 * property is a string, and the DTOEdit attributes choose each field's control and place it in one
 * of three form groups: basic info, strategy options and location conditions. ConvertValue ties
 * each coded field to its source list: the LocSuggestMode and LocSuggestStrategy enum names, the
 * ZONE and AREA base-info codes, the SkuProperty attribute code and the LocUsage system code.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO.Enum;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// SUGGEST_MODE is the only dropdown here set with DropDownListIsNeedEmpty = false, so its list
    /// has no empty entry. The rule field's autocomplete uses GetPutawayRuleByID as its source and
    /// GetPutawayRuleListByPage with PutawayRuleQueryDTO criteria for advanced search. STRATEGY1 to
    /// STRATEGY4 all draw on the same LocSuggestStrategy list, and nothing here stops one strategy
    /// from appearing in more than one slot.
    /// </summary>
    public class MoveSuggestLocEditDTO
    {
        /// <summary>
        /// 上架模式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertEnumName), nameof(LocSuggestMode))]
        public string SUGGEST_MODE { get; set; }

        /// <summary>
        /// 上架策略规则
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
         AutoComplateAdvancedSearchAction = "GetPutawayRuleListByPage",
         AutoComplateAdvancedSearchType = typeof(PutawayRuleQueryDTO),
         AutoComplateIsAdvancedSearch = true,
         AutoComplateIsMatch = true,
         AutoComplateSourceUrl = "GetPutawayRuleByID")]
        public string MOVE_PUTAWAY_RULE_ID { get; set; }

        /// <summary>
        /// 策略1
        /// </summary>
        [DataMember]
        [DTOEdit("策略选项设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumName), nameof(LocSuggestStrategy))]
        public string STRATEGY1 { get; set; }

        /// <summary>
        /// 策略2
        /// </summary>
        [DataMember]
        [DTOEdit("策略选项设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumName), nameof(LocSuggestStrategy))]
        public string STRATEGY2 { get; set; }

        /// <summary>
        /// 策略3
        /// </summary>
        [DataMember]
        [DTOEdit("策略选项设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumName), nameof(LocSuggestStrategy))]
        public string STRATEGY3 { get; set; }

        /// <summary>
        /// 策略4
        /// </summary>
        [DataMember]
        [DTOEdit("策略选项设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertEnumName), nameof(LocSuggestStrategy))]
        public string STRATEGY4 { get; set; }

        /// <summary>
        /// 推荐货位区
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.IdToNameTextBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), nameof(BaseInfoCode.ZONE))]
        public string TO_ZONE_ID { get; set; }

        /// <summary>
        /// 推荐货位区域
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.IdToNameTextBox)]
        [ConvertValue(typeof(IConvertBaseInfoCode), nameof(BaseInfoCode.AREA))]
        public string TO_AREA_ID { get; set; }

        /// <summary>
        /// 推荐货位属性
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertAttrCode), nameof(BaseInfoCode.SkuProperty))]
        public string TO_LOC_PROPERTY { get; set; }

        /// <summary>
        /// 推荐货位类型
        /// </summary>
        [DataMember]
        [DTOEdit("货位条件设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), nameof(SysCode.LocUsage))]
        public string TO_LOC_USAGE { get; set; }
    }
}
