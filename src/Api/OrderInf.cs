/*
 * Two order-reference shapes: OrderIdInfo names one order with line IDs, optional GUIDs and a
 * history switch, while OrderDetails identifies lines by internal or external nullable IDs
 * together with SKU IDs.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
	public class OrderIdInfo
	{
		public string OrderId { get; set; }

		public List<decimal> LineIds { get; set; }
		/// <summary>
		/// guid列表，只会和出库拣货单一起使用
		/// </summary>
		public List<string> GuIds { get; set; }
		/// <summary>
		/// 设置进行量历史表的云code
		/// </summary>
		public bool IsSwitchHistory { get; set; }
    }

	public class OrderDetails
	{
		public string OrderId { get; set; }
		public string ExternalOrderId { get; set; }
		public List<decimal?> LineIds { get; set; }
		/// <summary>
		/// 外部行Id
		/// </summary>
		public List<decimal?> ExternalLineIds { set; get; }
		public List<string> SkuIds { get; set; }
	}
}
