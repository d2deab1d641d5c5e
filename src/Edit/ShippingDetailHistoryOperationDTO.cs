using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 弹窗提交操作基础数据
    /// </summary>
    public class ShippingDetailHistoryOperationDTO : ShippingOperationBaseDTO
    {
        /// <summary>
        /// 出库历史单号
        /// </summary>
        public string SHIPPING_HISTORY_ID { get; set; }

        /// <summary>
        /// 出库历史订单数据
        /// </summary>
        public List<ShippingDetailHistoryQueryDTO> SHIPPING_DETAIL_HISTORY { get; set; }
    }
}
