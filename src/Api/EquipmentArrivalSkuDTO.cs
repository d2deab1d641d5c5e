using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// SKU arriving at a device, with the pack levels it can be handled in and the quantity that
	/// arrived.
	/// </summary>
	[DataContract]
	public class EquipmentArrivalSkuDTO
	{
		/// <summary>
		/// 商品
		/// </summary>
		[DataMember]
		public string SkuId { get; set; }

		/// <summary>
		/// 商品名称
		/// </summary>
		[DataMember]
		public string SkuName { get; set; }

		/// <summary>
		/// 包装
		/// </summary>
		[DataMember]
		public string PackId { get; set; }

		/// <summary>
		/// 包装层级
		/// eg. 1EA/1CS/5CS
		/// </summary>
		[DataMember]
		public string[] PackLevels { get; set; }

		/// <summary>
		/// SKU到货数量
		/// </summary>
		[DataMember]
		public decimal ArrivalQty { get; set; }
	}
}
