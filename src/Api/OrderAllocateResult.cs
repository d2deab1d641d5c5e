/*
 * Per-order allocation outcome, flagging whether every detail line was allocated.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class OrderAllocateResult
    {
        public string ShippingOrderId {get;set;}
        /// <summary>
        /// 是否分配完全部明细
        /// </summary>
        public bool IsDetailAllAllocated { get; set; }
    }
}
