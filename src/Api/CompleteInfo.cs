/*
 * Holds a BOM code and an LPN, optionally with a receiving completion type and a quantity, built
 * through one of two constructors.
 */
namespace FENLARIA.WMS7.DTO.Api
{
	public class CompleteInfo
	{
		/// <summary>
		/// Leaves COMPLETE_TYPE at the enum's default value and COMPLETE_QTY at zero; use the
		/// four-argument form when those values matter.
		/// </summary>
		public CompleteInfo(string bomId,string lpnId)
		{
			this.BOM_ID = bomId;
			this.LPN_ID = lpnId;
		}

		public CompleteInfo(string bomId, string lpnId, Enum.CompleteSetReceivingType completeType, decimal completeQty)
		{
			this.BOM_ID = bomId;
			this.LPN_ID = lpnId;
			this.COMPLETE_TYPE = completeType;
			this.COMPLETE_QTY = completeQty;
		}

		/// <summary>
		/// Bom编码
		/// </summary>
		public string BOM_ID { get; set; }

		/// <summary>
		///  LPN
		/// </summary>
		public string LPN_ID { get; set; }

		/// <summary>
		/// 作业类型
		/// </summary>
		public Enum.CompleteSetReceivingType COMPLETE_TYPE { get; set; }

		/// <summary>
		/// 作业数量
		/// </summary>
		public decimal COMPLETE_QTY { get; set; }
	}
}
