using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 盘盈入库表单DTO
    /// </summary>
    public class InvAdjUnreceivedDetailEditDTO
    {
        /// <summary>
        /// 盘盈入库订单编号
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideBox)]
        [DataMember]
        public string ADJ_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateAdvancedSearchAction = "GetVSKUListByPage",
             AutoComplateAdvancedSearchType = typeof(VSkuListQueryDTO),
             AutoComplateIsAdvancedSearch = true,
             AutoComplateIsMatch = true,
             AutoComplateSourceUrl = "GetROSKUListByOwner")]
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DTOEdit("基础信息", ReadOnly = true)]
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 包装码
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetSkuPackListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuPackQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSkuPackByID")]
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideBox)]
        [DataMember]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [Required]
        [DTOEdit("基础信息")]
        [DataMember]
        public decimal ADJ_QTY { get; set; }
        /// <summary>
        /// 货位
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLocationList")]
        public string LOC { get; set; }
        /// <summary>
        /// 拖盘号/托盘号
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DTOEdit("基础信息")]
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
                    AutoComplateAdvancedSearchAction = "GetVendorListByPage",
                    AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
                    AutoComplateIsAdvancedSearch = true,
                    AutoComplateIsMatch = true,
                    AutoComplateSourceUrl = "GetVendorByID")]
        [DataMember]
        public string VENDOR_ID { get; set; }
    }
}
