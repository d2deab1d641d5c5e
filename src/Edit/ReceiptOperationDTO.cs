using FENLARIA.WMS7.DTO.Query;

using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 操作提交基础数据
    /// </summary>
    public class ReceiptOperationDTO : ReceiptOperationBaseDTO
    {
        /// <summary>
        /// 入库订单明细数据
        /// </summary>
        public List<ReceiptDetailEditDTO> RECEIPT_DETAIL { get; set; }

        /// <summary>
        /// 入库操作单据
        /// </summary>
        public List<ReceiptDetailHistoryQueryDTO> RECEIPT_DETAIL_HISTORY { get; set; }
    }
}
