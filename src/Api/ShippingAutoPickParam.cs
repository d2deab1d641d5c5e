/*
 * Data-contract input for automatic picking, naming a shipping order with its line IDs and pick
 * IDs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
	[DataContract]
	public class ShippingAutoPickParam
	{
		[DataMember]
		public string ShippingOrderId { get; set; }

		[DataMember]
		public List<decimal> LineIds { get; set; }

		[DataMember]
		public List<string> PickIds { get; set; }
	}
}
