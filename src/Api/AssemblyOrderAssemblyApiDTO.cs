using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// 组装单组装传入参数
	/// </summary>
	public class AssemblyOrderAssemblyApiDTO
	{
		/// <summary>
		/// SKU
		/// </summary>
		public string SkuId { get; set; }
		/// <summary>
		/// 组装数量
		/// </summary>
		public decimal AssemblyQty { get; set; }
		/// <summary>
		/// 序列号集合
		/// </summary>
		public List<string> SerialNos { get; set; }
		/// <summary>
		/// 可拓展属性
		/// </summary>
		public List<AssemblyExtendInfos> AssemblyExtendInfos{ get; set; }
	}
	/// <summary>
	/// 可拓展属性集合
	/// </summary>
	public class AssemblyExtendInfos
	{
		/// <summary>
		/// 序列号
		/// </summary>
		public string SerialNo { get; set; }
		/// <summary>
		/// 外部批次
		/// </summary>
		public string ExternalLot { get; set; }
	}
}
