using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Api
{
  /// <summary>
  /// One serial number together with its SKU, lot, inventory key, and the receipt or shipping line
  /// it belongs to.
  /// </summary>
  public class SerialDetail
  {
    public SerialDetail()
    {
      // Each serial number stands for one unit unless the caller sets another quantity.
      this.PACK_QTY = 1;
    }

    /// <summary>
    /// 序列号
    /// </summary>
    public string SERIAL_NO { get; set; }

    /// <summary>
    /// 货主
    /// </summary>
    public string OWNER_ID { get; set; }

    /// <summary>
    /// sku编码
    /// </summary>
    public string SKU_ID { get; set; }

		/// <summary>
		/// sku名
		/// </summary>
		public string SKU_NAME { get; set; }

		/// <summary>
		/// 批次属性
		/// </summary>
    public LotAttributeDTO LOT { get; set; }

    /// <summary>
    /// 库存
    /// </summary>
    public InvKeyDTO INV { get; set; }

		/// <summary>
		/// 收货指令编码
		/// </summary>
		public string RECEIPT_ID { get; set; }

		/// <summary>
		/// 收货指令Id
		/// </summary>
		public decimal? RECEIPT_LINE_ID { get; set; }

		/// <summary>
		/// 出库单
		/// </summary>
		public string ORDER_ID { get; set; }

		/// <summary>
		/// 出库单行
		/// </summary>
		public decimal? LINE_ID { get; set; }

		/// <summary>
		/// 数量
		/// </summary>
		public decimal PACK_QTY { get; set; }

		/// <summary>
		/// 主键
		/// </summary>
		public string REFERENCE_GUID { get; set; }

		/// <summary>
		/// 自定义字段
		/// </summary>
		public UDFSettingDTO UDF { get; set; }

		/// <summary>
		/// Source of the serial number record.
		/// </summary>
		public string SERIAL_FROM { set; get; }

		/// <summary>
		/// Lot attributes of the received line.
		/// </summary>
		public LotAttributeDTO LotAttribute { get; set; }

		/// <summary>
		/// Serial number.
		/// </summary>
		public string SN { get; set; }

		/// <summary>
		/// Custom lot attributes of the document.
		/// </summary>
		public string LOT_ATTRIBUTE { get; set; }
    }
}
