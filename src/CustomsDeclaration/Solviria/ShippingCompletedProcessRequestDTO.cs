/*
 * Request for the shipping-completed process. It adds owner, order type and order status strings
 * to the inherited WmsApiJobDTO members, and any of these that is not set stays null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Edit;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Solviria
{
    public class ShippingCompletedProcessRequestDTO : WmsApiJobDTO
    {

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set;}

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE_SC {get;set;}

        /// <summary>
        /// 订单状态
        /// </summary>
        [DataMember]
        public string ORDER_STATUS_SC {get;set;}

    }
}
