using FENLARIA.WMS7.DTO.Enum;

namespace FENLARIA.WMS7.DTO.Api
{
	/// <summary>
	/// Options for whether a move order is created and the status it starts in.
	/// </summary>
	public class CreateInvMoveOperation
	{
		/// <summary>
		/// 是否生成移库单
		/// </summary>
		public bool IsCreateMoveOrder { get; set; }

		/// <summary>
		/// 移库单的状态，直接下发移到调度状态，待调度状态
		/// </summary>
		public int MoveOrderStatus { get; set; }
	}
}
