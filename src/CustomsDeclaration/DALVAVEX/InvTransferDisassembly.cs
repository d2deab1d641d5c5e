/*
 * Data shapes for an inventory transfer disassembly screen and for pallet label printing. The
 * header class and the SKU edit class are bound to edit forms, the two detail classes describe
 * rows in a query grid, and the print class carries label parameters. DTOEdit and DTOQuery tell
 * the UI framework how each property is rendered or searched. ConvertValue maps stored codes
 * through IConvertSysCode using the named code group. None of the types contains logic; code
 * elsewhere fills and reads them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DALVAVEX
{
    /// <summary>
    /// Header fields entered on the basic-information section of the transfer edit form.
    /// </summary>
    public class InvTransferDisassembly
    {
        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANSFER_ID { get; set; }
        /// <summary>
        /// Required owner picked by autocomplete that must match an entry from GetOwnerModeList.
        /// Advanced search goes through the paged GetOwnerModeListByPage action using
        /// OwnerQueryDTO. SortID 2 sets its position on the form.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOwnerModeList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(Query.OwnerQueryDTO),
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", SortID = 2)]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// The drop-down offers no blank entry, so the form always submits one of the TransferType
        /// codes.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCode), "TransferType")]
        public string TRANSFER_TYPE_SC { get; set; }
        /// <summary>
        /// Hidden on the form and initialized to "是", so every new instance sends that value unless
        /// code assigns another.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TR_UDF1 { get; set; } = "是";
    }

    /// <summary>
    /// Edit shape for choosing the SKU involved in the transfer.
    /// </summary>
    public class InvTransferDisassemblyEdit
    {
        /// <summary>
        /// Required SKU chosen by matched autocomplete from GetROSKUList, with paged advanced
        /// search through GetROSKUListByPage and SkuAdvancedRetrievalQueryDTO.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetROSKUList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(Query.SkuAdvancedRetrievalQueryDTO),
            AutoComplateAdvancedSearchAction = "GetROSKUListByPage")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// Has no DTOEdit attribute, so the form framework does not render it as an input.
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
    }

    /// <summary>
    /// Detail row for the disassembly grid. The key and lot fields marked IsHidden are carried with
    /// the row but not shown as query columns.
    /// </summary>
    public class InvTransferDisassemblyDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSFER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string DISASSEMBLY_SKU_ID { get; set; }
        [DataMember]
        public string DISASSEMBLY_SKU_NAME { get; set; }
        /// <summary>
        /// Status is converted through the TransferStatus code group before display.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TransferStatus")]
        public string TRANSFER_STATUS_SC { get; set; }
        [DataMember]
        public string DISASSEMBLY_TO_SKU_ID { get; set; }
        [DataMember]
        public string DISASSEMBLY_TO_SKU_NAME { get; set; }
        /// <summary>
        /// Shown in the grid but excluded from the search conditions. Null means no quantity was
        /// supplied.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch =false)]
        public decimal? DISASSEMBLY_QTY { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REAL_SKU_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REAL_SKU_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { get; set; }
    }

    /// <summary>
    /// Query variant built on UdfDTO, so it also carries that base type's members. Unlike the
    /// detail row, it has an available quantity and no transfer, owner or status fields.
    /// </summary>
    public class InvTransferDisassemblyQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LINE_ID { get; set; }

        [DataMember]
        public string DISASSEMBLY_SKU_ID { get; set; }
        [DataMember]
        public string DISASSEMBLY_SKU_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public decimal? DISASSEMBLY_QTY { get; set; }
        /// <summary>
        /// Like DISASSEMBLY_QTY, it is returned but not searchable.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public decimal? AVAILABLE_QTY { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REAL_SKU_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REAL_SKU_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR13 { get; set; }
    }

    /// <summary>
    /// Pallet label print parameters. The receipt identifier travels hidden with the form.
    /// </summary>
    public class DalvavexLpnPrintEditDTO
    {
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string RECEIPT_ID { get; set; }
        /// <summary>
        /// The pallet type drop-down lists the LpnType code group under the alias shown on the
        /// form.
        /// </summary>
        [DataMember]
        [DTOEdit("托盘号打印",CType =DTOEditAttribute.ControlType.DropDownList,Alias ="托盘类型")]
        [ConvertValue(typeof(IConvertSysCode), "LpnType")]
        public string LPN_TYPE { get; set; }
        /// <summary>
        /// Plain int, so an omitted value arrives as 0 rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("托盘号打印")]
        public int LPN_PRINT_QUANTITY { get; set; }
        [DataMember]
        [DTOEdit("托盘号打印")]
        public int LPN_PRINT_TIME { get; set; }
    }
}
