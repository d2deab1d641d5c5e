/*
 * Holds one order line's SKU, owner, KeyLot, LPN, case, optional quantity and location as plain
 * settable properties with no behavior.
 */
namespace FENLARIA.WMS7.DTO.Other
{
    public class LocStrategyData
    {
        public string OrderId { get; set; }
        public string SkuId { get; set; }
        public string OwnerId { get; set; }
        public string KeyLot { get; set; }
        public string LpnId { get; set; }
        public string CaseId { get; set; }
        public decimal? Qty { get; set; }
        public string Loc { get; set; }
    }
}
