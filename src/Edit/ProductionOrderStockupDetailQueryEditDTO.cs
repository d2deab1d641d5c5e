using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 生产单备货单明细表
    /// </summary>
    public class ProductionOrderStockupDetailQueryEditDTO : UdfDTO
    {
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ControlHidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 待备货数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? WAIT_STOCKUP_QTY { get; set; }

        /// <summary>
        /// 已备货数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public decimal? STOCKUPED_QTY { get; set; }

        /// <summary>
        /// SKU编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.controlLabelAutoComplate,
            AutoComplateSourceUrl ="GetLocationList",
	        AutoComplateAdvancedSearchAction = "GetLocationListByPage",   
	        AutoComplateIsMatch = true,
	        AutoComplateIsAdvancedSearch = true,
	        AutoComplateAdvancedSearchType= typeof(Query.LocationQueryDTO)
	        )]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 批属性1 (Lot Attr01)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批属性2 (Lot Attr02)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批属性3 (Lot Attr03)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批属性4 (Lot Attr04)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批属性5 (Lot Attr05)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批属性6 (Lot Attr06)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批属性7 (Lot Attr07)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批属性8 (Lot Attr08)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批属性9 (Lot Attr09)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批属性10 (Lot Attr10)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR10 { get; set; }
		 
        /// <summary>
        /// 批属性11 (Lot Attr11)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批属性12 (Lot Attr12)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批属性13 (Lot Attr13)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批属性14 (Lot Attr14)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批属性15 (Lot Attr15)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 货物属性
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlSelect)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 库位用途
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlSelect)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.controlCheckboxlist)]
        [ConvertValue("35:部分收货,40:收货,150:关闭")]
        public string RECEIPT_STATUS { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 生产日期至今天数  小于日期下限天数
        /// </summary>
        [DataMember]
        [DTOEditAttribute("查询条件")]
        public int PRODUCT_DATE_BACK_DAY { get; set; }
    }
}
