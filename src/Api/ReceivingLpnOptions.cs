using FENLARIA.WMS7.Model.Models;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Options that control how LPNs are generated during receiving.
	/// </summary>
	public class ReceivingLpnOptions
	{
		/// <summary>
		/// 是否split区分，整箱，零散标签
		/// </summary>
		public bool IsSplit { get; set; }

		/// <summary>
		/// 整托容量
		/// </summary>
		public decimal PalletQty { get; set; }

		/// <summary>
		/// 是否直接库内，库内不需要循环容量
		/// </summary>
		public bool IsDirectCreate { get; set; }

		/// <summary>
		/// 只循环生成一个Lpn的自定义方法
		/// </summary>
		public Action<lpn> CustomizedFunc { get; set; }

		/// <summary>
		/// 批次组合方式
		/// </summary>
		public List<string> GroupLotFields { get; set; }
	}
}
