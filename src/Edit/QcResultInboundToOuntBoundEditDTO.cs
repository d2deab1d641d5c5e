/*
 * Form model for a quality-check result. Four hidden fields carry the owner, check, receipt and
 * flow keys through the page without showing them. The user picks two required values in the 基本信息
 * group. The order type list offers a blank entry, can be filtered and defaults to an empty
 * string. The return type list has no blank entry and takes its options from the QcReturnType
 * enum-name conversion.
 */
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 检验单明细表
    /// </summary>
    public class QcResultInboundToOuntBoundEditDTO
    {

        /// <summary>
        /// 货主编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ControlHidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 检验单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ControlHidden)]
        public string QC_ID { get; set; }

        /// <summary>
        /// Receipt number, kept in a hidden control like the other keys, so it stays with the
        /// record while the user neither sees nor edits it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ControlHidden)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 检验流程
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.ControlHidden)]
        public string QC_FLOW_SC { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基本信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlSelect, DropDownListIsNeedEmpty = true, DropDownListIsFilter = true, DefaultValue = "")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 检验退货类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基本信息", CType = DTOEditAttribute.ControlType.ControlSelect, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumName), "QcReturnType")]
        public string RETURN_TYPE { get; set; }
    }
}
