/*
 * Carries one order line's data through a manual allocation that swaps in a substitute SKU. Every
 * property is a [DataMember] for serialization, and its DTOEdit attribute puts it in one of three
 * groups on the edit form. The groups are the original line's basic information (mostly
 * read-only), the substitute-material information, and the query conditions used to narrow the
 * inventory to allocate from. The order line id and both owner ids travel as hidden fields. The
 * class holds no logic of its own: layout, coded-value conversion and the one required check come
 * only from attributes.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// SP存储过程返回DTO
    /// </summary>
    [DataContract]
    public class SkuReplaceManualAllocateSPDEditDTO : UdfDTO
    {
        /// <summary>
        /// 订单明细标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public decimal? ORDER_LINE_ID { get; set; }


        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 原料编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, Alias = nameof(SKU_ID))]
        public string DETAIL_SKU_ID { get; set; }

        /// <summary>
        /// 原料名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 原料数量
        /// </summary>
        [DataMember]
         [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? ORDER_QTY { get; set; }


        /// <summary>
        /// 待分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly =true)]
        public decimal? WAIT_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 超库存发料数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal? EXCEED_DELIVER_QTY { get; set; }

        /// <summary>
        /// ERP是否生成设备任务
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础信息", CType = ControlType.DisableComboInput)]
        public string IS_GENERATE_DEVICE_TASK { get; set; }

        /// <summary>
        /// ERP是否生成拣货任务
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础信息", CType = ControlType.DisableComboInput)]
        public string IS_GENERATE_PICK_TASK { get; set; }

        /// <summary>
        /// The substitute SKU, picked in an auto-complete combo, and the only property in this
        /// class marked [Required]. Its DTOEdit Alias is REPLACE_SKU_ID, while DETAIL_SKU_ID above
        /// takes nameof(SKU_ID) as its alias, so the original and substitute names cross over. In
        /// the same way, REPLACE_WAIT_ALLOCATED_QTY and REPLACE_EXCEED_DELIVER_QTY below alias the
        /// original line's quantity names. Renaming SKU_ID, WAIT_ALLOCATED_QTY or
        /// EXCEED_DELIVER_QTY silently changes another property's alias.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("替代料信息", CType = ControlType.AutoComplateComboInput,Alias ="REPLACE_SKU_ID")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 替代料待分配数量
        /// </summary>
        [DataMember]
        [DTOEdit("替代料信息", ReadOnly = true, Alias = nameof(WAIT_ALLOCATED_QTY))]
        public decimal? REPLACE_WAIT_ALLOCATED_QTY { get; set; }

        /// <summary>
        /// 替代料超库存发料数量
        /// </summary>
        [DataMember]
        [DTOEdit("替代料信息", ReadOnly = true, Alias = nameof(EXCEED_DELIVER_QTY))]
        public decimal? REPLACE_EXCEED_DELIVER_QTY { get; set; }


        /// <summary>
        /// Location filter shown as an auto-complete box that also offers an advanced search typed
        /// by LocationQueryDTO. The action name and source URL are plain strings, so the compiler
        /// will not catch a rename of whatever they point to.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = ControlType.AutoCompleteBox
                    , AutoComplateIsAdvancedSearch = true
                    , AutoComplateIsMatch = true
                    , AutoComplateAdvancedSearchType = typeof(LocationQueryDTO)
                    , AutoComplateAdvancedSearchAction = "GetLocationListByPage"
                    , AutoComplateSourceUrl = "GetLocationList"
                    )]
        public string LOC { get; set; }
        /// <summary>
        /// From here to VENDOR_ID every property sits in the query-condition group. None of them
        /// has ReadOnly or a hidden control, so each is editable filter input alongside LOC.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// A combo whose coded values are converted through IConvertAttrCode under the SkuProperty
        /// key. By contrast, the two Y/N flags above fix their pairs Y:是 and N:否 inline.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件", CType = ControlType.AutoComplateComboInput)]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LPN_ID { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// Nullable, so an unset receipt date stays null instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 switch to
        /// DateTime?, and LOT_ATTR28 to LOT_ATTR30 switch to decimal?. Code that walks the lot
        /// attributes by index must handle all three types.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR20 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string LOT_ATTR25 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only properties here marked [AllowNull]. Other nullable
        /// fields, such as the two date lot attributes, do not have it.
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOEdit("查询条件")]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        [DTOEdit("查询条件")]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        [DTOEdit("查询条件")]
        public decimal? LOT_ATTR30 { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// Produce and expire dates are nullable like RECEIPT_DATE, so a blank filter stays null.
        /// </summary>
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public DateTime? EXPIRE_DATE { get; set; }
        [DataMember]
        [DTOEdit("查询条件")]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// Hidden owner field kept separate from OWNER_ID at the top. Nothing in this class links
        /// the two values, so each has to be filled on its own.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

    }
}
