using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Selects a stock transfer order and, optionally, the lines and rows within it to act on.
	/// </summary>
	[DataContract]
	public class InvOtransferParam
	{
		/// <summary>
		/// The DataMember attribute sits above the summary, so the summary still documents this
		/// property.
		/// </summary>
		[DataMember]
		/// <summary>
		//// 移动单id
		/// </summary>
		public string invOtransferId { get; set; }

		/// <summary>
		/// 移动单行id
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
