using FENLARIA.WMS7.DTO.Other;

namespace FENLARIA.WMS7.DTO.Api
{
  /// <summary>
  /// 分配结果
  /// </summary>
  public class AllocatedApiDTO
  {
    /// <summary>
    /// 库位
    /// </summary>
    public string LOC { get; set; }

    /// <summary>
    /// 托盘码
    /// </summary>
    public string LPN_ID { get; set; }

    /// <summary>
    /// 箱号
    /// </summary>
    public string CASE_ID { get; set; }

    /// <summary>
    /// 批次码
    /// </summary>
    public string LOT { get; set; }

    /// <summary>
    /// SKU编码
    /// </summary>
    public string SKU_ID { get; set; }

    /// <summary>
    /// 出库单单号
    /// </summary>
    public string SHIPPING_ORDER_ID { get; set; }

    /// <summary>
    /// User-defined fields that travel with this allocation result alongside the location, pallet,
    /// case and lot.
    /// </summary>
    public UDFSettingDTO UdfSetting { get; set; }
  }
}
