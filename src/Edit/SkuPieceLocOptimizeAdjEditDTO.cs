using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 货on件ABC优化调整
    /// </summary>
    public class SkuPieceLocOptimizeAdjEditDTO
    {
        /// <summary>
        /// G件of货ABC优化调整ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }

        /// <summary>
        /// 件of货ABC优化规则ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertABCRuleData),"")]
        public string ABC_RULE_ID { get; set; }

        /// <summary>
        /// 执行状态（0创建,10审核）
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(IWMSStatusBarConvert), StatusBarConvertType = "SkuPieceLocOptimizeAdjStatus")]
        public int EXECUTE_STATUS { get; set; }

        /// <summary>
        /// 分析起始日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? ABC_ANALYSIS_START_DATE { get; set; }

        /// <summary>
        /// 分析截止日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? ABC_ANALYSIS_END_DATE { get; set; }

        /// <summary>
        /// 入库区域（ID）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combox, MaxLength = 500, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertBaseInfoCode), "AREA")]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 区域ID（ID）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combox, MaxLength = 500, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertBaseInfoCode), "ZONE")]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 货品分类（ID）
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combox, MaxLength = 500)]
        [ConvertValue(typeof(IConvertBaseInfoCode), "SKU_CLASS")]
        public string SKU_CLASS { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息", CType = DTOEditAttribute.ControlType.TextArea )]
        public string REMARK { get; set; }

        /// <summary>
        /// 出库单逻辑ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_ORDER_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 入库单逻辑ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_CONSTRAINT_ID { get; set; }

        /// <summary>
        /// 新增人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 新增时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

     



    }
}
