/*
 * Data-contract parameter naming a shipping order with its line, pick and history IDs and a SKU
 * sorting mode code; every member is marked for serialization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
  [DataContract]
  public class ShippingOrderParameter
  {
    [DataMember]
    public string ShippingOrderId { get; set; }

    [DataMember]
    public List<decimal> LineIds { get; set; }

    [DataMember]
    public List<string> PickIds { get; set; }

		[DataMember]
		public List<string> HistoryIds { get; set; }

		/// <summary>
		/// SKU分拣模式，N是和Z一样的作业方式
		/// </summary>
		[DataMember]
		public string suitType { get; set; }
  }

}
