namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Reviewed quantity of one SKU, with the reason when the review found an exception.
	/// </summary>
	public class OrderReviewSkuInfo
	{
		/// <summary>
		/// SKU编码
		/// </summary>
		public string SkuId { get; set; }

		/// <summary>
		/// 复核数量
		/// </summary>
		public decimal ReviewQty { get; set; }

		/// <summary>
		/// 异常原因
		/// </summary>
		public string AbnormalReason { get; set; }
	}
}
