namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// 设备任务响应DTO--移位任务和盘点任务两者对象相同
	/// </summary>
	public class DeviceTaskResponseDTO
	{
		/// <summary>
		/// 位置
		/// </summary>
		public string Loc { get; set; }
	}
}
