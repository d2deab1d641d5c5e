/*
 * A receipt ID plus the case IDs involved in its receiving processing.
 */
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
	public class ReceivingProcessData
	{
		public List<string> CaseIds { get; set; }
		public string ReceiptId { get; set; }
	}
}
