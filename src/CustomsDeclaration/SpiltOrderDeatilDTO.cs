/*
 * Form model for splitting a quantity off one shipping order line. Hidden fields identify the line
 * and show its current ORDER_QTY, and the user enters SPLIT_QTY. The user also picks a fee
 * department, a project file remark, an NC key, and shipping and receipt type and source codes
 * from dropdowns. SortID and IsNewLine set where each control sits in the base information group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration
{
    /// <summary>
    /// ORDER_QTY and SPLIT_QTY are decimal? so that Required can reject a missing value; on a
    /// non-nullable decimal the default 0 would always count as present.
    /// </summary>
    public class SpiltOrderDeatilDTO
    {
        /// <summary>
        /// Hidden and outside any named group, so it must be posted back from the form unchanged.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// The only member marked PrimaryKey; LINE_ID is carried beside it without that marker.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// Non-nullable and hidden, so a form that loses the value posts 0 rather than failing
        /// Required.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORDER_QTY { get; set; }


        /// <summary>
        /// 拆分数量
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1)]
        public decimal? SPLIT_QTY { get; set; }

        /// <summary>
        /// 费用承担部门
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, SortID = 3)]
        public string FEE_DEPARTMENT { get; set; }

        /// <summary>
        /// Required dropdown that starts on a new row; its options come from IPrivateSysCodeConvert
        /// with the key "RemaekProjectFile", passed exactly as written.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, SortID = 4, IsNewLine = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RemaekProjectFile")]
        public string REMARK_PROJECT_FILE { get; set; }

        /// <summary>
        /// The only dropdown here without Required, so it may be left empty. Its options come from
        /// IPrivateSysCodeConvert with the key "NCKey".
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, SortID = 5)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "NCKey")]
        public string NC_KEY { get; set; }

        /// <summary>
        /// 订单种类
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, SortID = 6, IsNewLine = true)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 订单来源
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, SortID = 7)]
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderSource")]
        public string SHIPPING_ORDER_SOURCE_SC { get; set; }

        /// <summary>
        /// 收货类型
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, SortID = 6, IsNewLine = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// 收货订单来源
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, SortID = 7)]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptOrderSource")]
        [DataMember]
        public string RECEIPT_ORDER_SOURCE_SC { get; set; }
    }

}
