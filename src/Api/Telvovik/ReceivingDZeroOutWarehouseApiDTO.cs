/*
 * Flat parameters for a receiving API: receiving and lot data, target case, location and LPN,
 * quantity, order and receipt lines, users and an attached shipping order edit.
 */
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Telvovik
{
    public class ReceivingDZeroOutWarehouseApiDTO
    {
        public ReceivingSkuDTO receivingInfo { get; set; }
        public LotAttributeEditDTO skuLot { get; set; }
        public string skuId { get; set; }
        public string toCaseId { get; set; }
        public string toLoc { get; set; }
        public string toLpnId { get; set; }
        /// <summary>
        /// A non-nullable decimal, so it is 0 when not set.
        /// </summary>
        public decimal qty { get; set; }
        public string orderId { get; set; }
        /// <summary>
        /// A plain bool, so pallet receiving is off unless set.
        /// </summary>
        public bool isPalletReceiving { get; set; }
        public string receiptId { get; set; }
        public List<decimal> lineIds { get; set; }
        public List<string> userIds { get; set; }
        public ShippingOrderEditDTO orderEditDto { get; set; }
        public string palletSkuId { get; set; }
        public string ownerId { get; set; }
    }
}
