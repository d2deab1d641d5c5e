using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Adjustment line for stock that was never received, carrying location, LPN, case and full lot
	/// attributes.
	/// </summary>
	public class InvAdjUnreceivedDetailDTO
	{
		/// <summary>
		/// 调整单ID
		/// </summary>
		[DataMember]
		public string ADJ_ID { get; set; }
		/// <summary>
		/// SKU
		/// </summary>
		[DataMember]
		public string SKU_ID { get; set; }
		/// <summary>
		/// SKU名称
		/// </summary>
		[DataMember]
		public string SKU_NAME { get; set; }
		/// <summary>
		/// 包装单位
		/// </summary>
		[DataMember]
		public string PACK_ID { get; set; }
		/// <summary>
		/// SKU包装数量
		/// </summary>
		[DataMember]
		public decimal PACK_QTY { get; set; }
		/// <summary>
		/// 计价单位
		/// </summary>
		[DataMember]
		public string UOM_ID { get; set; }
		/// <summary>
		/// 调整数量（正负数均可）
		/// </summary>
		[DataMember]
		public decimal ADJ_QTY { get; set; }
		/// <summary>
		/// 仓位
		/// </summary>
		[DataMember]
		public string LOC { get; set; }
		/// <summary>
		/// LPN
		/// </summary>
		[DataMember]
		public string LPN_ID { get; set; }
		///// <summary>
		///// 条码
		///// </summary>
		[DataMember]
		public string CASE_ID { get; set; }

		///// <summary>
		///// 供应商
		///// </summary>
		[DataMember]
		public string VENDOR_ID { get; set; }
		/// <summary>
		/// SKU属性
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
		public string SKU_PROPERTY { get; set; }


		//lot field
		/// <summary>
		///     外部批次
		/// </summary>
		[DataMember]
		public string EXTERNAL_LOT { get; set; }

		/// <summary>
		///     生产日期
		/// </summary>
		[DataMember]
		public Nullable<DateTime> PRODUCE_DATE { get; set; }

		/// <summary>
		///     失效日期
		/// </summary>
		[DataMember]
		public DateTime? EXPIRE_DATE { get; set; }

		/// <summary>
		///     工厂
		/// </summary>
		[DataMember]
		public string FACTORY_CODE { get; set; }

		/// <summary>
		///     子库存
		/// </summary>
		[DataMember]
		public string STORAGE_LOCATION { get; set; }

		/// <summary>
		///     机构
		/// </summary>
		[DataMember]
		public string LOT_ATTR01 { get; set; }

		/// <summary>
		///     付款条件
		/// </summary>
		[DataMember]
		public string LOT_ATTR02 { get; set; }

		/// <summary>
		///     质量状态
		/// </summary>
		[DataMember]
		public string LOT_ATTR03 { get; set; }

		/// <summary>
		///     来料包装
		/// </summary>
		[DataMember]
		public string LOT_ATTR04 { get; set; }

		/// <summary>
		///     是否成套
		/// </summary>
		[DataMember]
		public string LOT_ATTR05 { get; set; }

		/// <summary>
		///     适用性描述
		/// </summary>
		[DataMember]
		public string LOT_ATTR06 { get; set; }

		/// <summary>
		///     库存类型
		/// </summary>
		[DataMember]
		public string LOT_ATTR07 { get; set; }

		/// <summary>
		///     VMI标识
		/// </summary>
		[DataMember]
		public string LOT_ATTR08 { get; set; }

		/// <summary>
		///     供应商
		/// </summary>
		[DataMember]
		public string LOT_ATTR09 { get; set; }

		/// <summary>
		///     生产单位名称
		/// </summary>
		[DataMember]
		public string LOT_ATTR10 { get; set; }

		/// <summary>
		///     客户ID
		/// </summary>
		[DataMember]
		public string LOT_ATTR11 { get; set; }

		/// <summary>
		///     客户名称
		/// </summary>
		[DataMember]
		public string LOT_ATTR12 { get; set; }

		/// <summary>
		///     数据源描述
		/// </summary>
		[DataMember]
		public string LOT_ATTR13 { get; set; }

		/// <summary>
		///     是否外供
		/// </summary>
		[DataMember]
		public string LOT_ATTR14 { get; set; }

		/// <summary>
		///     订单号
		/// </summary>
		[DataMember]
		public string LOT_ATTR15 { get; set; }

		/// <summary>
		///     制单日期
		/// </summary>
		[DataMember]
		public string LOT_ATTR16 { get; set; }

		/// <summary>
		///     制单人
		/// </summary>
		[DataMember]
		public string LOT_ATTR17 { get; set; }

		/// <summary>
		///     送检批号
		/// </summary>
		[DataMember]
		public string LOT_ATTR18 { get; set; }

		/// <summary>
		///     送检数量
		/// </summary>
		[DataMember]
		public string LOT_ATTR19 { get; set; }

		/// <summary>
		///     生产单号
		/// </summary>
		[DataMember]
		public string LOT_ATTR20 { get; set; }

		/// <summary>
		///     检验结论
		/// </summary>
		[DataMember]
		public string LOT_ATTR21 { get; set; }

		/// <summary>
		///     检验报告单号
		/// </summary>
		[DataMember]
		public string LOT_ATTR22 { get; set; }

		/// <summary>
		///     检验员
		/// </summary>
		[DataMember]
		public string LOT_ATTR23 { get; set; }

		/// <summary>
		///     检验负责人
		/// </summary>
		[DataMember]
		public string LOT_ATTR24 { get; set; }

		/// <summary>
		///     LOT_ATTR25
		/// </summary>
		[DataMember]
		public string LOT_ATTR25 { get; set; }

		/// <summary>
		///     LOT_ATTR26
		/// </summary>
		[DataMember]
		public DateTime? LOT_ATTR26 { get; set; }

		/// <summary>
		///     LOT_ATTR27
		/// </summary>
		[DataMember]
		public DateTime? LOT_ATTR27 { get; set; }

		/// <summary>
		///     LOT_ATTR28
		/// </summary>
		[DataMember]
		[AllowNull]
		public decimal? LOT_ATTR28 { get; set; }

		/// <summary>
		///     LOT_ATTR29
		/// </summary>
		[DataMember]
		[AllowNull]
		public decimal? LOT_ATTR29 { get; set; }

		/// <summary>
		///     LOT_ATTR30
		/// </summary>
		[DataMember]
		[AllowNull]
		public decimal? LOT_ATTR30 { get; set; }
	}
}
