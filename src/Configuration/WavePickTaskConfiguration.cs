/*
 * Holds a pluggable delegate that builds a grouping string from a lot attribute and a SKU for
 * whole-pallet wave picks; the property stays null until one is assigned.
 */
using FENLARIA.WMS7.Model.Models;
using System;
using System.Linq.Expressions;

namespace FENLARIA.WMS7.DTO.Configuration
{
	public class WavePickTaskConfiguration
	{
		/// <summary>
		/// 整板出分组的方式，支持自定义
		/// 此方法用于计算sku_attribute的PALLET_CODE，
		/// 最好是客户实现这个方法（全外加工的集团的PALLET_CODE要求非常复杂，而且不固定，客户不断变更需求，所以产品逻辑是通过客户自定义的）
		/// </summary>
		public Func<lot_attribute, sku, string> WholeLpnModeGroupFunc { get; set; }
	}
}
