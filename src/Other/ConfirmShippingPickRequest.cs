using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 拣货确认请求
    /// </summary>
    public class ConfirmShippingPickRequest
    {
        /// <summary>
        /// 要生成拣货的出库单单号，类型<see cref="string"/>
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 要拣货确认的拣货GUIDs
        /// </summary>
        public List<string> PickIds { get; set; }
    }

}
