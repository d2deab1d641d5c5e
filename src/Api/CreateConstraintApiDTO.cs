namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// 创建波次约束传入对象
	/// </summary>
	public class CreateConstraintApiDTO
	{
		/// <summary>
		/// 波次模板编码
		/// </summary>
		public string WaveTemplateId { get; set; }

		/// <summary>
		/// 相等单号 ,多选
		/// </summary>
		public string OrderContraintValue { get; set; }

		/// <summary>
		/// 相等行ID,多选
		/// </summary>
		public string DetailContraintValue { get; set; }

		/// <summary>
		/// 相等Sku,单选
		/// </summary>
		public string SkuContraintValue { get; set; }

		/// <summary>
		/// 相等客户，多选
		/// </summary>
		public string CustomerContraintValue { get; set; }

		/// <summary>
		/// 相等库位
		/// </summary>
		public string LocationContraintValue { get; set; }
	}
}
