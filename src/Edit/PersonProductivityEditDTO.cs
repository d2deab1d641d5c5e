/*
 * Holds one editable person-productivity record keyed by PERSON_PRODUCTIVITY_ID, as
 * auto-properties with no methods, so there is no call order or shared state. The key is a visible
 * "基础资料" (basic data) field marked [Required] and [PrimaryKey]. CREATED_DATE, CREATED_BY,
 * UPDATED_DATE and UPDATED_BY are hidden under an empty group and marked [NotImport]. The three
 * productivity figures for LPN, volume and weight are nullable decimals with no range attributes,
 * so null, zero and negative values all pass the attributes shown. PERSON_PRODUCTIVITY_UDF1 to
 * PERSON_PRODUCTIVITY_UDF10 form the "自定义字段" (custom fields) group.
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
    /// WORK_EQUIPMENT_TYPE and WORK_OPERATION_STEP are drop-downs set with DropDownListIsNeedEmpty
    /// = false and AddOnly. Both are [Required], so a null or blank string for either fails
    /// DataAnnotations validation. They take their codes from IConvertSysCode under the keys
    /// "WorkEquipmentType" and "WorkOperationStep". WORK_TYPE is also a drop-down without an empty
    /// entry, but it carries neither [Required] nor a ConvertValue attribute. IS_ACTIVE is a check
    /// box whose stored codes follow "Y:是,N:否", where Y is yes and N is no.
    /// </summary>
    public class PersonProductivityEditDTO : UdfDTO
    {
        /// <summary>
        /// PERSON_PRODUCTIVITY_ID,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        [Required]
        [PrimaryKey]
        public string PERSON_PRODUCTIVITY_ID { get; set; }
        /// <summary>
        /// WORK_EQUIPMENT_TYPE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "WorkEquipmentType")]
        public string WORK_EQUIPMENT_TYPE { get; set; }
        /// <summary>
        /// WORK_OPERATION_STEP,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [Required]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "WorkOperationStep")]
        public string WORK_OPERATION_STEP { get; set; }
        /// <summary>
        /// WORK_TYPE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string WORK_TYPE { get; set; }
        /// <summary>
        /// WORK_PRODUCTIVITY_LPN,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? WORK_PRODUCTIVITY_LPN { get; set; }
        /// <summary>
        /// WORK_PRODUCTIVITY_VOLUME,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? WORK_PRODUCTIVITY_VOLUME { get; set; }
        /// <summary>
        /// WORK_PRODUCTIVITY_WEIGHT,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public decimal? WORK_PRODUCTIVITY_WEIGHT { get; set; }
        /// <summary>
        /// IS_ACTIVE,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF1,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF1 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF2,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF2 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF3,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF3 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF4,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF4 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF5,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF5 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF6,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF6 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF7,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF7 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF8,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF8 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF9,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF9 { get; set; }
        /// <summary>
        /// PERSON_PRODUCTIVITY_UDF10,
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string PERSON_PRODUCTIVITY_UDF10 { get; set; }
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
