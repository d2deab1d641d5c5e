using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Inventory snapshot of one SKU, giving total and available quantities side by side.
	/// </summary>
	public class CompleteInventoryInfo
	{
		/// <summary>
		/// Sku编码
		/// </summary>
		public string SKU_ID { get; set; }

		/// <summary>
		/// 数量
		/// </summary>
		public decimal INV_QTY { get; set; }

		/// <summary>
		/// 可用数量
		/// </summary>
		public decimal AVAILABLE_QTY { get; set; }
	}
}
