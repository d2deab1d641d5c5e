/*
 * Summary counts of orders and sown orders, with total picked and sown quantities.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api
{
	public class ShippingPickSowOrderInfo
	{
		public Int32 OrderCount { get; set; }
		public Int32 SowOrderCount { get; set; }
		public decimal PickedQty { get; set; }
		public decimal SowingQty { get; set; }
	}
}
