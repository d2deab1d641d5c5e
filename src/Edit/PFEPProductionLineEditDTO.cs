/*
 * Holds one editable production-line record that carries a production line together with a SKU,
 * owner and pack, as auto-properties with no methods, so there is no call order or shared state.
 * Attributes declare the edit form: "基础资料" (basic data) groups the business fields, "自定义字段"
 * (custom fields) groups PRODUCTION_SHIFT_UDF1 to PRODUCTION_SHIFT_UDF10, and hidden fields use an
 * empty group. Four autocomplete fields each name a source action and a paged advanced-search
 * action by string. They are paired with ProductionLineQueryDTO, PackQueryDTO or LocationQueryDTO
 * from the imported Query namespace. Drop-down fields get their options through ConvertValue keys.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Four members are [Required]. PRODUCTION_LINE_ID, PULLING_TYPE and STORAGE_LOC are strings
    /// and fail validation when null, empty or whitespace. QUANTITY_PER_UNIT is a decimal? and
    /// fails only when null, so a value of 0 passes. SKU_ID and OWNER_ID are ReadOnly here rather
    /// than AddOnly. Unlike the SKU edit record, SKU_GID and the audit fields here are hidden but
    /// carry no [NotImport]. STORAGE_LOC and MATERIAL_CONSUME_STATION use identical location lookup
    /// settings. PACK_TYPE draws its codes from IConvertEnumCode under "PackTypeEnum", while the
    /// other drop-downs use IConvertSysCode. DISTRIBUTION_MODE alone sets an Alias, "配送方式".
    /// </summary>
    public class PFEPProductionLineEditDTO : UdfDTO
    {
        /// <summary>
        /// PFEP_PRODUCTION_LINE_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PFEP_PRODUCTION_LINE_ID { get; set; }
        /// <summary>
        /// PRODUCTION_LINE_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetSearchProductionLines", AutoComplateAdvancedSearchType = typeof(ProductionLineQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetProductionLineModeList", AutoComplateIsMatch = true)]
        [Required]
        public string PRODUCTION_LINE_ID { get; set; }
        /// <summary>
        /// PRODUCTION_LINE_NAME,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string PRODUCTION_LINE_NAME { get; set; }
        /// <summary>
        /// SKU_GID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_GID { get; set; }
        /// <summary>
        /// SKU_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", ReadOnly = true)]
        public string SKU_ID { get; set; }
        /// <summary>
        /// OWNER_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", ReadOnly = true)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// PACK_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetPackByID", AutoComplateIsMatch = true)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// LINE_MAX,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? LINE_MAX { get; set; }
        /// <summary>
        /// LINE_MIN,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? LINE_MIN { get; set; }
        /// <summary>
        /// DISTRIBUTION_MODE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, Alias = "配送方式")]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "PFEPDistributionMode")]
        public string DISTRIBUTION_MODE { get; set; }
        /// <summary>
        /// DISTRIBUTION_TYPE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "DistributionType")]
        public string DISTRIBUTION_TYPE { get; set; }
        /// <summary>
        /// DISTRIBUTION_ROUTE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string DISTRIBUTION_ROUTE { get; set; }
        /// <summary>
        /// DISTRIBUTION_INSTRUMENT,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string DISTRIBUTION_INSTRUMENT { get; set; }
        /// <summary>
        /// EVERY_HOUR_SKU_USE_QTY,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? EVERY_HOUR_SKU_USE_QTY { get; set; }
        /// <summary>
        /// EVERY_HOUR_PACK_USE_QTY,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? EVERY_HOUR_PACK_USE_QTY { get; set; }
        /// <summary>
        /// PACK_TYPE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumCode), "PackTypeEnum")]
        public string PACK_TYPE { get; set; }
        /// <summary>
        /// MATERIAL_CONSUME_STATION,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true)]
        public string MATERIAL_CONSUME_STATION { get; set; }
        /// <summary>
        /// PULLING_TYPE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "PullingType")]
        [Required]
        public string PULLING_TYPE { get; set; }
        /// <summary>
        /// STORAGE_LOC,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateIsMatch = true)]
        [Required]
        public string STORAGE_LOC { get; set; }
        /// <summary>
        /// QUANTITY_PER_UNIT,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        [Required]
        public decimal? QUANTITY_PER_UNIT { get; set; }
        /// <summary>
        /// PRODUCT_PACE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? PRODUCT_PACE { get; set; }
        /// <summary>
        /// DELIVERY_MODE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "DeliveryMode")]
        public string DELIVERY_MODE { get; set; }
        /// <summary>
        /// MATERIAL_DELIVERY_TIME,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? MATERIAL_DELIVERY_TIME { get; set; }
        /// <summary>
        /// CASE_LEVEL_QTY,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? CASE_LEVEL_QTY { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF1,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF1 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF2,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF2 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF3,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF3 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF4,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF4 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF5,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF5 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF6,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF6 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF7,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF7 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF8,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF8 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF9,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF9 { get; set; }
        /// <summary>
        /// PRODUCTION_SHIFT_UDF10,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PRODUCTION_SHIFT_UDF10 { get; set; }
        /// <summary>
        /// CREATED_DATE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// CREATED_BY,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
    }
}
