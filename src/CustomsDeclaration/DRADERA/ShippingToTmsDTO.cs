/*
 * Outbound payload for a transport system. It holds sender and receiver location codes, the order
 * type, the logistics party, and the shipped detail rows reused from the shipping history query
 * shape.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.DRADERA
{
    /// <summary>
    /// 出库TMS
    /// </summary>
    public class ShippingToTmsDTO
    {
        [DataMember]
        /// <summary>
        /// 发货者
        /// </summary>
        public string WH_LOCATION_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 接收者
        /// </summary>
        public string CUSTOMER_LOCATION_ID { get; set; }
        [DataMember]
        /// <summary>
        /// 订单类型
        /// </summary>
        public string ORDER_TYPE_SC { get; set; }
        [DataMember]
        /// <summary>
        /// 物流方
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// Not initialized, so it stays null rather than empty until the caller assigns a list.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 发货明细
        /// </summary>
        public List<ShippingDetailHistoryQueryDTO> SHIPPING_DATAS { get; set; }

    }
}
