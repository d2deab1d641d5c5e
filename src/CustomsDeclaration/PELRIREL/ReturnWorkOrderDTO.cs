using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.PELRIREL
{
    /// <summary>
    /// 创建反开工
    /// </summary>
    public class ReturnWorkOrderDTO
    {

        /// <summary>
        /// 导入时使用，修改时外显
        /// </summary>        
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 反开工备注
        /// </summary>
        [DataMember]
        [DTOEdit("反开工信息", CType = DTOEditAttribute.ControlType.TextArea, Alias = "反开工备注", IsNewLine = true)]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// 订单类型（系统代码的OrderTypeConvert）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORDER_TYPE_SC { get; set; }
    }
}
