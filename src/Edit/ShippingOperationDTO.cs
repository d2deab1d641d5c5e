using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 出库单操作提交基础数据
    /// </summary>
    public class ShippingOperationDTO : ShippingOperationBaseDTO
    {
        /// <summary>
        /// 出库订单自定义信息
        /// </summary>
        public List<ShippingOrderDetailUdfEditDTO> SHIPPING_DETAIL_UDF { get; set; }

        /// <summary>
        /// 出库拣货信息
        /// </summary>
        public List<ShippingPickDetailQueryDTO> SHIPPING_PICK_DETAIL { get; set; }

        /// <summary>
        /// 出库订单历史信息
        /// </summary>
        public List<ShippingDetailHistoryQueryDTO> SHIPPING_DETAIL_HISTORY { get; set; }
    }
}
