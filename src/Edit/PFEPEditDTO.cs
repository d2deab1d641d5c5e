/*
 * Holds one editable record for a SKU under an owner as plain auto-properties with no methods, so
 * there is no call order or shared state. Each property carries a DTOEditAttribute whose first
 * argument puts it in a group: "基础资料" (basic data) for the SKU fields, "自定义字段" (custom fields) for
 * PFEP_UDF1 to PFEP_UDF10, and an empty string for the hidden fields. The Query namespace is
 * imported only for the typeof arguments that name VSkuListQueryDTO and OwnerQueryDTO as
 * advanced-search types. Flag and type fields are strings holding stored codes, and their
 * ConvertValue attributes map those codes to display values.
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
    /// SKU_ID and OWNER_ID are the two [Required] members, and DataAnnotations validation rejects a
    /// null, empty or whitespace-only string for them, so a record with OWNER_ID = " " fails. Both
    /// are marked AddOnly, as is SKU_NAME. Both use autocomplete with a source action and a paged
    /// advanced-search action named by string literal, so renaming those actions means editing
    /// these literals. IS_OUTSOURCING and IS_OUTSOURCING_TRANSFER are check boxes whose codes
    /// follow "Y:是,N:否", where Y is yes and N is no. SKU_TYPE takes its list from IConvertSysCode
    /// under the key "SkuType". SKU_GID and the four audit fields are hidden and marked
    /// [NotImport].
    /// </summary>
    public class PFEPEditDTO : UdfDTO
    {
        /// <summary>
        /// SKU_GID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string SKU_GID { get; set; }
        /// <summary>
        /// SKU_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVSKUListByPage", AutoComplateAdvancedSearchType = typeof(VSkuListQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetROSKUListByOwner", AutoComplateIsMatch = true)]
        [Required]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SKU_NAME,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// OWNER_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate, SortID = 2, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetOwnerModeList", AutoComplateIsMatch = true)]
        [Required]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_SKU_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string CUSTOMER_SKU_ID { get; set; }
        /// <summary>
        /// SKU_SPEC,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// SKU_MODEL,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string SKU_MODEL { get; set; }
        /// <summary>
        /// SKU_TYPE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "SkuType")]
        public string SKU_TYPE { get; set; }
        /// <summary>
        /// IS_OUTSOURCING,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTSOURCING { get; set; }
        /// <summary>
        /// IS_OUTSOURCING_TRANSFER,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTSOURCING_TRANSFER { get; set; }
        /// <summary>
        /// PFEP_UDF1,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF1 { get; set; }
        /// <summary>
        /// PFEP_UDF2,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF2 { get; set; }
        /// <summary>
        /// PFEP_UDF3,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF3 { get; set; }
        /// <summary>
        /// PFEP_UDF4,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF4 { get; set; }
        /// <summary>
        /// PFEP_UDF5,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF5 { get; set; }
        /// <summary>
        /// PFEP_UDF6,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF6 { get; set; }
        /// <summary>
        /// PFEP_UDF7,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF7 { get; set; }
        /// <summary>
        /// PFEP_UDF8,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF8 { get; set; }
        /// <summary>
        /// PFEP_UDF9,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF9 { get; set; }
        /// <summary>
        /// PFEP_UDF10,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PFEP_UDF10 { get; set; }
        /// <summary>
        /// CREATED_DATE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// CREATED_BY,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string UPDATED_BY { get; set; }
    }
}
