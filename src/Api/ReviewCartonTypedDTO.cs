using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Enum;

namespace FENLARIA.WMS7.DTO.Api
{
  /// <summary>
  /// 输入的箱号查询参数
  /// </summary>
  public class ReviewCartonTypedDTO
  {
    /// <summary>
    /// 出库明细Id
    /// </summary>
    [DataMember]
    public string OrderId { get; set; }

    /// <summary>
    /// 出库单编码
    /// </summary>
    [DataMember]
    public string ShippingOrderId { get; set; }

    /// <summary>
    /// 包装箱Id
    /// </summary>
    [DataMember]
    public string ShippingPackingId { get; set; }

    /// <summary>
    /// 复核类型
    /// </summary>
    [DataMember]
    public OutReviewOrderIdType Type { get; set; }

		/// <summary>
		/// Carton number entered during review.
		/// </summary>
		[DataMember]
		public string CartonNo { get; set; }
	}
}
