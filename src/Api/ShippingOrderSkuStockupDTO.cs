/*
 * One stockup row for a shipping order, location and SKU with lot attributes, carrying picked,
 * stockup and unpicked quantities plus an IsCompleted flag; the type derives from IsDataCompleted.
 */
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
	public class ShippingOrderSkuStockupDTO : IsDataCompleted
	{
		public string SHIPPING_ORDER_ID { get; set; }
		public string LOC { get; set; }
		public string SKU_ID { get; set; }
		public string SKU_NAME { get; set; }
		public string UOM_ID { get; set; }
		public string EA_UOM_ID { get; set; }
		public LotAttributeEditDTO LOT { get; set; }

		public decimal PICKED_QTY { get; set; }
		public decimal STOCKUP_QTY { get; set; }
		public decimal UNPICKED_QTY { get; set; }
        public bool IsCompleted { get; set; }
	}
}
