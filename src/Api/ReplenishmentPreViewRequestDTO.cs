using System.Collections.Generic;
using FENLARIA.WMS7.DTO.Query;

namespace FENLARIA.WMS7.DTO.Api
{
	using Model = FENLARIA.WMS7.Model;

	/// <summary>
	/// 补货生成请求对象
	/// </summary>
	public class ReplenishmentPreViewRequestDTO
	{

		/// <summary>
		/// 补货规则
		/// </summary>
		public Model.Models.sku_replenishment SkuRep { get; set; }

		/// <summary>
		/// 目标库位替换占位符
		/// </summary>
		public string ToLocPlaceHolder { get; set; }

		/// <summary>
		/// Quantity of the replenishment task to create.
		/// </summary>
		public decimal RepTaskQty { get; set; }

		/// <summary>
		/// 任务优先级
		/// </summary>
		public string Priority { get; set; }

		/// <summary>
		/// 库存信息
		/// </summary>
		public InvKey Inv { get; set; }

		/// <summary>
		/// 出库单据ID
		/// </summary>
		public string ShippingOrderId { get; set; }

		/// <summary> 
		/// 出库单据行ID
		/// </summary>
		public decimal? LineId { get; set; }

		/// <summary>
		/// 未补量信息
		/// </summary>
		public LotAttributeDTO Lot { get; set; }
		
		/// <summary>
		/// 备货区的库存信息
		/// </summary>
		public Model.Models.vinventory StockupInv { get; set; }


		/// <summary>
		/// 备货单信息
		/// </summary>
		public Model.Models.shipping_stockup_detail Stockup { get; set; }

		/// <summary>
		/// 目标库位的库存集合
		/// </summary>
		public List<Model.Models.vinventory> ToLocInvs { get; set; }

		/// <summary>
		/// User-defined fields copied onto the generated replenishment task.
		/// </summary>
		public UDFSettingDTO UDFSetting { get; set; }
	}
}
