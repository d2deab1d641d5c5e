using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// ERP库存对照表的查询条件 编辑界面DTO
    /// </summary>
    public class ERPInvCompareEditDTO
    {
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("更多查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("更多查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 商品内码
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetSKUListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSKUList")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 外部批次号
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetVendorListByPage",
            AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetVendorByID")]
        public string VENDOR_ID { get; set; }
        /// <summary>
        ///批次号
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT { get; set; }
        /// <summary>
        /// 批属性1
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批属性2
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批属性3
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批属性4
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批属性5
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        /// 批属性6
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        /// 批属性7
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批属性8
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批属性9
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批属性10
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批属性11
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批属性12
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批属性13
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批属性14
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批属性15
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批属性16
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批属性17
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批属性18
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批属性19
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批属性20
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批属性21
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批属性22
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批属性23
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批属性24
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批属性25
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批属性26
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批属性27
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批属性28
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批属性29
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批属性30
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 首批期初库存入库日期
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        /// <summary>
        /// 批次来源
        /// </summary>
        [DataMember]
        [DTOEdit("更多查询条件")]
        public string LOT_SOURCE { get; set; }
    }
}
