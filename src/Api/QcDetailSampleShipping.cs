namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Quantity a shipping line sends to quality inspection, given in the stated unit.
	/// </summary>
	public class QcDetailSampleShipping
	{
		/// <summary>
		/// 出货明细Id
		/// </summary>
		public OrderIdInfo OrderIdInfo { get; set; }

		/// <summary>
		/// 报检数量
		/// </summary>
		public decimal OrderQty { get; set; }

		/// <summary>
		/// 计价单位
		/// </summary>
		public string UomId { get; set; }
	}
}
