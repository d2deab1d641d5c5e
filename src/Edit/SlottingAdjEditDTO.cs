/*
 * Holds the editable fields of a slotting adjustment record as plain auto-properties with no logic
 * of their own. How each field is shown, converted or checked is declared through attributes.
 * DataAnnotations [Required] is set only on AREA_ID and ZONE_ID, so a DataAnnotations validation
 * pass reports exactly those two when they are null or empty. ConvertValue attributes tie AREA_ID
 * and ZONE_ID to IConvertBaseInfoCode, and the reason and status fields to IConvertSysCode, each
 * under a fixed key. The Query namespace import is needed for the SkuOutboundAnalysisQueryDTO type
 * named in the SKU_OUTBOUND_ANALYSIS_ID auto-complete settings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// The class has no constructor and no base type, so a new instance starts with every string
    /// and nullable property null and SLOTTING_ADJ_STATUS at 0. Because that property is an int and
    /// cannot be null, an unassigned status cannot be told apart from a status of 0. The DTOEdit
    /// section labels split the properties into three groups: 基础信息 for the main fields, 状态图 for the
    /// status alone, and 自定义信息 for SLOTTING_UDF1 to SLOTTING_UDF10. SLOTTING_ADJ_ID is the only
    /// property marked [PrimaryKey], and it is ReadOnly in DTOEdit.
    /// </summary>
    public class SlottingAdjEditDTO 
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        [PrimaryKey]
        public string SLOTTING_ADJ_ID { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.InputConvert)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        [Required]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 库区
        /// </summary>
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.InputConvert)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        [Required]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 调位原因
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.InputSelect, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "SlottingAdjReason")]
        public string SLOTTING_ADJ_REASON { get; set; }

        /// <summary>
        /// SKU数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? SKU_COUNT { get; set; }
        /// <summary>
        /// This property and the one after it carry only DataMember and a bare DTOEdit section
        /// label, with no ReadOnly, AddOnly, Required or ConvertValue. They therefore take any free
        /// text and are not part of the DataAnnotations required checks, so null passes validation.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SLOTTING_EXTERNAL_ID { get; set; }
        /// <summary>
        /// This second external reference is declared the same way as SLOTTING_EXTERNAL_ID. The two
        /// are independent strings with no rule linking them, so either may be set, left null, or
        /// hold the same text as the other.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SLOTTING_EXTERNAL_ID2 { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>		
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateArea,
           AutoComplateSourceUrl = "GetSkuOutBoundAnalysisByID",
           AutoComplateAdvancedSearchAction = "GetSkuOutBoundAnalysisByPage",
           AutoComplateAdvancedSearchType = typeof(SkuOutboundAnalysisQueryDTO),
           AutoComplateIsMatch = true,
           AutoComplateIsAdvancedSearch = true
           )]
        public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }

        /// <summary>
        /// 调位状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "SlottingAdjStatus")]
        [ConvertValue(typeof(IConvertSysCode), "SlottingAdjStatus")]
        public int SLOTTING_ADJ_STATUS { get; set; }

        #region 自定义

        #region 自定义字段123456789

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string SLOTTING_UDF10 { get; set; }
        #endregion

        #endregion

    }

}
