/*
 * Extends the voice-pick record with the shipping container being picked and its pick detail rows,
 * so one callback carries both.
 */
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
	public class BelremexVoicePickCallBackDTO : VoicePickDTO
	{
		/// <summary>
		/// 拣货对象
		/// </summary>
		public shipping_container ShippingContainer { get; set; }

		/// <summary>
		/// 拣货明细
		/// </summary>
		public List<shipping_pick_detail> ShippingPickDetails { get; set; }
	}
}
