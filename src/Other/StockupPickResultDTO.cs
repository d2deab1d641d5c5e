using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
  /// <summary>
  /// 备货结果集
  /// </summary>
  [DataContract]
  public class StockupPickResultDTO
  {
    /// <summary>
    /// SKU是否备货完成
    /// </summary>
    [DataMember]
    public bool SKU_PICK_COMPLETE { get; set; }

    /// <summary>
    /// 货位是否备货完成
    /// </summary>
    [DataMember]
    public bool LOC_PICK_COMPLETE { get; set; }
  }
}
