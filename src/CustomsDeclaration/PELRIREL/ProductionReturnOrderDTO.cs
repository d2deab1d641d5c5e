using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.PELRIREL
{
    /// <summary>
    /// 创建退料入库单
    /// </summary>
    public class ProductionReturnOrderDTO
    {

        /// <summary>
        /// 导入时使用，修改时外显
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        #region 非系统必填属性

        /// <summary>
        /// 订单特征(系统代码的OrderFeature)
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("退料信息", CType = DTOEditAttribute.ControlType.SysCode, Alias = "退料类型", IsNewLine = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "OrderFeature")]
        public string ORDER_FEATURE { get; set; }

        /// <summary>
        /// 退料原因(系统代码“ReturnReason”)
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("退料信息", CType = DTOEditAttribute.ControlType.SysCode, Alias = "退料原因", IsNewLine = true)]
        [ConvertValue(typeof(IConvertSysCode), "ReturnReason")]
        public string RETURN_REASON_SC { get; set; }

        /// <summary>
        /// 退料备注
        /// </summary>
        [DTOEdit("退料信息", CType = DTOEditAttribute.ControlType.TextArea, Alias = "退料备注", IsNewLine = true)]
        [DataMember]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// 订单类型（系统代码的OrderTypeConvert）
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        #endregion
    }
}
