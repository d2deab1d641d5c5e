using Newtonsoft.Json;
using FENLARIA.WMS7.DTO.Edit;
using System;

namespace FENLARIA.WMS7.DTO.Api
{
	 /// <summary>
	 /// Voice pick record exchanged with the voice picking device.
	 /// </summary>
	 public class VoicePickDTO
	{
		/// <summary>
		/// 库存方
		/// </summary>
        public string ID;

		/// <summary>
		/// 容器编码
		/// </summary>
		public string BoxCode { get; set; }

		/// <summary>
		/// 任务类型
		/// </summary>
		public string RecordType { get; set; }

		/// <summary>
		/// 出货单编码
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// 单据行号
		/// </summary>
		public decimal? Line { get; set; }
		/// <summary>
		/// Sku
		/// </summary>
		public string ProCode { get; set; }
		/// <summary>
		/// 库位编码
		/// </summary>
		public string LocCode { get; set; }
		/// <summary>
		/// 拣货状态
		/// </summary>
		public string Status { get; set; }

		/// <summary>
		/// 明细拣货数量
		/// </summary>
		public decimal QtyReal { get; set; }
		/// <summary>
		/// 作业时间
		/// </summary>
		public DateTime? FinishTime { get; set; }

		/// <summary>
		/// 组编码
		/// </summary>
		public string GroupCode { get; set; }

		/// <summary>
		///操作人
		/// </summary>
		public string OptCode { get; set; }
		/// <summary>
		/// 计价单位编码
		/// </summary>
		public string Unit { get; set; }
		/// <summary>
		/// 库存号
		/// </summary>
		public string Sn { get; set; }
		/// <summary>
		/// 多绑播种区序号
		/// </summary>
		public string Sequence { get; set; }
		/// <summary>
		/// 配货区仓库编码
		/// </summary>
		public string Warehouse { get; set; }
		/// <summary>
		/// 客户颜色编码
		/// </summary>
		public string CustomerColor { get; set; }
		/// <summary>
		/// 运单类型
		/// </summary>
		public string Transport { get; set; }
		/// <summary>
		/// 货主
		/// </summary>
		public string OWNER_ID { get; set; } = "BELREMEX";
	}
}
