/*
 * Bundles an order id, selected line ids and an allocation flag, plus a partial-allocation switch,
 * all set through the constructor.
 */
using FENLARIA.WMS7.DTO.Enum;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class ProcessAfterSaveDetailInfo
    {
        /// <summary>
        /// Leaving out isAllowedPartAllocate gives false.
        /// </summary>
        public ProcessAfterSaveDetailInfo(string orderId, List<decimal> lineIds, string isAllocate, bool isAllowedPartAllocate = false)
        {
            OrderId = orderId;
            LineIds = lineIds;
            IsAllocate = isAllocate;
            IsAllowedPartAllocate = isAllowedPartAllocate;
        }

        public string OrderId { get; set; }
        public List<decimal> LineIds { get; set; }
        /// <summary>
        /// This flag is a string, not a bool, so callers compare its text.
        /// </summary>
        public string IsAllocate { get; set; }
        /// <summary>
        /// 是否允许分配部分数量(默认false 一定要等于是STATUS_ID.RECEIVING, STATUS_ID.NORMAL, STATUS_ID.PARTIAL_ALLOCATED, STATUS_ID.CHANNEL并且全部分配成功后才算分配成功(主要异常订单调用))
        /// </summary>
        public bool IsAllowedPartAllocate { get; set; }
    }

    
}
