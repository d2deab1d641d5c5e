using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 入库操作特检
    /// </summary>
    public class ReceiptDetailHistoryOperationDTO : ReceiptOperationBaseDTO
    {
        /// <summary>
        /// 入库订单号
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 入库历史订单数据集
        /// </summary>
        public List<ReceiptDetailHistoryQueryDTO> RECEIPT_DETAIL_HISTORY { get; set; }
    }
}
