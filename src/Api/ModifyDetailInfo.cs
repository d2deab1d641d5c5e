namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Location to set on one shipping order line.
	/// </summary>
	public class ModifyDetailInfo
	{
		/// <summary>
		/// 出货单行
		/// </summary>
		public decimal LINE_ID { get; set; }

		/// <summary>
		/// 库位编码
		/// </summary>
		public string LOC { get; set; }
	}
}
