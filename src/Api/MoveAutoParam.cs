using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
  /// <summary>
  /// Selects a move order and, optionally, the lines and rows to process automatically.
  /// </summary>
  [DataContract]
  public class MoveAutoParam
  {
    /// <summary>
    /// 移库ID
    /// </summary>
    [DataMember]
    public string moveId { get; set; }

		/// <summary>
		/// 移库单行Id
		/// </summary>
		[DataMember]
		public List<decimal> lineIds { get; set; }

		/// <summary>
		/// guid
		/// </summary>
		[DataMember]
		public List<string> guids { get; set; }
	}
}
