/*
 * Links a shipping order line ID to its user-defined field settings.
 */
namespace FENLARIA.WMS7.DTO.Api
{
	public class OrderDetailUdfDTO
	{
		/// <summary>
		/// 出货单行
		/// </summary>
		public decimal lineId { get; set; }

		public UDFSettingDTO Udf { get; set; }
	}
}
