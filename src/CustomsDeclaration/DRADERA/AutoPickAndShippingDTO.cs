using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DRADERA
{
    /// <summary>
    /// 自动拣货、发货参数
    /// </summary>
    public class AutoPickAndShippingDTO:WmsApiJobDTO
    {
        /// <summary>
        /// 货主 多个逗号分隔
        /// </summary>
        [DataMember]
        [Description("货主代码（多个逗号分隔）")]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 订单类型  多个逗号隔开
        /// </summary>
        [DataMember]
        [Description("订单类型(多个逗号隔开)")]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// 自动拣货
        /// </summary>
        [DataMember]
        [Description("是否自动拣货")]
        public string AUTO_PICK { get; set; }

        /// <summary>
        /// 自动发货
        /// </summary>
        [JobParameter]
        [Description("是否自动发货")]
        public string AUTO_SHIPPING { get; set; }
    }
}
