using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.PELRIREL
{
    /// <summary>
    /// 创建补料出库单
    /// </summary>
    public class ProductionFeedOrderDTO
    {
        #region 系统必填属性
        /// <summary>
        /// 导入时使用，修改时外显
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SHIPPING_ORDER_ID { get; set; }
        #endregion

        /// <summary>
        /// 补料原因(系统代码“CustomerStatus”)
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("补料原因", CType = DTOEditAttribute.ControlType.SysCode, Alias = "补料原因", IsNewLine = true)]
        [ConvertValue(typeof(IConvertSysCode), "CustomerStatus")]
        public string CUSTOMER_STATUS_SC { get; set; }

        /// <summary>
        /// 补料备注
        /// </summary>
        [DTOEdit("补料备注", CType = DTOEditAttribute.ControlType.TextArea, Alias = "补料备注", IsNewLine = true)]
        [DataMember]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// 订单类型（系统代码的OrderTypeConvert）
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [DataMember]
        public string STATUSS { get; set; }
    }
}
