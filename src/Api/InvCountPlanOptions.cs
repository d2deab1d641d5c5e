/*
 * Count-plan options listing order types to exclude and an optional exclusion count.
 */
namespace FENLARIA.WMS7.DTO.Api
{
	public class InvCountPlanOptions
	{
		/// <summary>
		/// 排除的订单类型 ：进行中的订单类型，排除
		/// </summary>
		public string[] ExcludeTypes { get; set; }

		public int? ExcludeOrderCount { get; set; }
	}
}
