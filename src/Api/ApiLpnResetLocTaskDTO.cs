namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// 设备领用任务
	/// </summary>
	public class ApiLpnResetLocTaskDTO
	{
		/// <summary>
		/// 设备编码
		/// </summary>
		public string EQUIPMENT_CODE { get; set; }

		/// <summary>
		///托盘ID
		/// </summary>
		public string LPN_ID { get; set; }

		/// <summary>
		/// 库位
		/// </summary>
		public string LOC { get; set; }
		/// <summary>
		/// 目标库位
		/// </summary>
		public string TO_LOC { get; set; }

		/// <summary>
		/// 系统单号
		/// </summary>
		public string ORDER_ID { get; set; }

		/// <summary>
		/// 外部单号
		/// </summary>
		public string EXTERNAL_ORDER_ID { get; set; }

		/// <summary>
		/// 业主
		/// </summary>
		public string OWNER_ID { get; set; }

		/// <summary>
		/// SKU
		/// </summary>
		public string SKU_ID { get; set; }


		/// <summary>
		/// SKU名称
		/// </summary>
		public string SKU_NAME { get; set; }

	}
}
