using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Vallelia
{
    /// <summary>
    /// 订单DTO
    /// </summary>
    public class OrderDTO
    {
        /// <summary>
        /// 订单
        /// </summary>
        public ShippingOrderEditDTO Order { get; set; }

        /// <summary>
        /// 订单详情
        /// </summary>
        public List<OrderDetailDTO> OrderDetails { get; set; }
    }

    /// <summary>
    /// 订单详情DTO
    /// </summary>
    public class OrderDetailDTO : ShippingOrderDetailEditDTO
    {
        /// <summary>
        /// 订单状态
        /// </summary>
        public string ORDER_STATUS_CODE { get; set; }

        /// <summary>
        /// 拣货ID列表（用于确认数量合并）
        /// </summary>
        public List<string> PickIds { get; set; }
    }
}
