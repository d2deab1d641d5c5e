using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Sku编码
	/// </summary>
	public class SkuPickDTO
	{
		/// <summary>
		/// Pick location; together with SkuId and OwnerId it identifies the picked stock.
		/// </summary>
		public string LocId { get; set; }
		public string SkuId { get; set; }
		public string OwnerId { get; set; }
		/// <summary>
		/// Sku名
		/// </summary>
		public string SkuName { get; set; }

		/// <summary>
		/// 拣货量
		/// </summary>
		public decimal PickedQty { get; set; }

		/// <summary>
		/// 包装编码
		/// </summary>
		public string PackId { get; set; }

		/// <summary>
		/// 计价单位
		/// </summary>
		public string UomId { get; set; }

		/// <summary>
		/// 批次
		/// </summary>
		public LotAttributeEditDTO Lot { get; set; }
	}

	/// <summary>
	/// Pick result broken down into sowing grid ports, each holding its own per-order quantities.
	/// </summary>
	public class OrderPickAndSowingGridPortDTO : SkuPickDTO
	{
		public List<OrderSowingGridPortDTO> Sowings { get; set; }
	}
	/// <summary>
	/// Pick result sown straight to orders, without grid ports.
	/// </summary>
	public class OrderPickAndSowingDTO : SkuPickDTO
	{
		/// <summary>
		/// 播种信息
		/// </summary>
		public List<OrderPickQtyDTO> Sowings { get; set; }

		/// <summary>
		/// AB面
		/// </summary>
		public string AbSide { get; set; }
    }

    /// <summary>
    /// Quantity picked or sown for a single shipping order.
    /// </summary>
    public class OrderPickQtyDTO
    {
        /// <summary>
        /// 出库单编码
        /// </summary>
        public string ShippingOrderId { get; set; }

        /// <summary>
        /// 拣货量
        /// </summary>
        public decimal PickedQty { get; set; }

	}

	/// <summary>
	/// 出库单拣货量信息
	/// </summary>
	public class OrderSkuPickInfo
	{
		/// <summary>
		/// Sku订单
		/// </summary>
		public string OrderId { get; set; }

		/// <summary>
		/// 商品
		/// </summary>
		public string SkuId { get; set; }

		/// <summary>
		/// 库位
		/// </summary>
		public string Loc { get; set; }
	}

	/// <summary>
	/// A sowing grid port together with the container placed in it.
	/// </summary>
	public class SowingGridPortDTO
	{
		/// <summary>
		/// 播种格口
		/// </summary>
		public string GridPortId { get; set; }

		/// <summary>
		/// 容器
		/// </summary>
		public string ContainerLpnNo { get; set; }
	}
	/// <summary>
	/// A grid port along with the quantity sown into it for each shipping order.
	/// </summary>
	public class OrderSowingGridPortDTO : SowingGridPortDTO
	{
		/// <summary>
		/// 出货单
		/// </summary>
		public List<OrderPickQtyDTO> PortSowingInfos { get; set; }
	}
}
