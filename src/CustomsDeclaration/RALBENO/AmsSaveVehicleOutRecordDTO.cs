/*
 * Request and response contracts for saving a quick-shipment vehicle-out record, plus a form model
 * for comparing inventory. The request nests a single SaveArg that holds equipment ids, a
 * description, ten free UDF slots, the operator and a list of attachments. The result returns a
 * boolean Type, a message, an integer code and an untyped list of sub-batch results. InvCompare
 * uses attributes to pick the form control for each field and to attach value converters for
 * factory and storage location.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.RALBENO
{
    #region 快速发货请求DTO
    /// <summary>
    /// Outer wrapper, so the serialized body nests every field under a SaveArg member instead of at
    /// the top level.
    /// </summary>
    [DataContract]
    public class AmsSaveVehicleOutRecordDTO
    {
        [DataMember]
        public SaveArg SaveArg { get; set; }
    }

    [DataContract]
    public class SaveArg
    {
        /// <summary>
        /// Set code passed as plain text; its allowed values are not declared here.
        /// </summary>
        [DataMember]
        public string AutoChangeStatusSetCode { get; set; }

        /// <summary>
        /// The equipment is carried both as EquipmentGid and EquipmentId, and this type does not
        /// check that the two agree.
        /// </summary>
        [DataMember]
        public string EquipmentGid { get; set; }
        [DataMember]
        public string EquipmentId { get; set; }
        /// <summary>
        /// Free text description of the vehicle-out event.
        /// </summary>
        [DataMember]
        public string VehicleOutDesc { get; set; }

        /// <summary>
        /// VorUdf1 to VorUdf10 are free text slots with no fixed meaning in this code.
        /// </summary>
        [DataMember]
        public string VorUdf1 { get; set; }
        [DataMember]
        public string VorUdf2 { get; set; }
        [DataMember]
        public string VorUdf3 { get; set; }
        [DataMember]
        public string VorUdf4 { get; set; }
        [DataMember]
        public string VorUdf5 { get; set; }
        [DataMember]
        public string VorUdf6 { get; set; }
        [DataMember]
        public string VorUdf7 { get; set; }
        [DataMember]
        public string VorUdf8 { get; set; }
        [DataMember]
        public string VorUdf9 { get; set; }
        [DataMember]
        public string VorUdf10 { get; set; }
        /// <summary>
        /// 操作人
        /// <para>当前操作的员工</para>
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Uses this namespace's FileInfo, not System.IO.FileInfo, so only the name and path travel
        /// and no file content. It stays null when there are no attachments.
        /// </summary>
        [DataMember]
        public List<FileInfo> AttachmentBaseInfos { get; set; }

    }

    /// <summary>
    /// Attachment reference made of a file name and a path string, with no file content.
    /// </summary>
    [DataContract]
    public class FileInfo
    {
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string FilePath { get; set; }

    }
    #endregion

    #region 快速发货反馈处理DTO

    [DataContract]
    public class AmsSaveVehicleOutResultDTO
    {
        /// <summary>
        /// Boolean result flag returned with Message and Code.
        /// </summary>
        [DataMember]
        public bool Type { get; set; }

        /// <summary>
        /// 响应消息
        /// </summary>
        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// Numeric response code as int.
        /// </summary>
        [DataMember]
        public int Code { get; set; }

        /// <summary>
        /// Elements are typed as object, so readers must cast each entry to a concrete type
        /// themselves.
        /// </summary>
        [DataMember]
        public List<object> SubBatchDealResultList { get; set; }
    }

    #endregion


    /// <summary>
    /// Inventory comparison form. FACTORY_CODE and STORAGE_LOCATION are required and are shown as a
    /// dropdown and a tag input, with factory and warehouse converters. OWNER_ID is hidden. SKU_ID
    /// uses an autocomplete that lists options from GetROSKUList and opens an advanced search
    /// through GetROSKUListByPage with SkuAdvancedRetrievalQueryDTO. EXTERNAL_LOT is a plain field.
    /// </summary>
    public class InvCompare
    {
        /// <summary>
        /// 厂区码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertFactorys), "")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 库位属性
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TagInput)]
        [ConvertValue(typeof(IConvertWareHouses), "")]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// 物料货主
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = false, CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Auto, AutoComplateAdvancedSearchAction = "GetROSKUListByPage",
  AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
  AutoComplateSourceUrl = "GetROSKUList")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_LOT { get; set; }
    }
}
