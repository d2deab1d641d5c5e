using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 弹窗提交操作基础数据
    /// </summary>
    public class ShippingPickDetailOperationDTO : ShippingOperationBaseDTO
    {
        /// <summary>
        /// 备料单行号
        /// </summary>
        public string PICK_ID { get; set; }

        /// <summary>
        /// 出库拣货确认订单
        /// </summary>
        public List<ShippingPickDetailQueryDTO> SHIPPING_PICK_DETAIL { get; set; }
    }
}
