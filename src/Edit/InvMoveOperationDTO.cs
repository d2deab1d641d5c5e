/*
 * Carries a move order's header, owner, lot attributes and its move pick-detail rows in one
 * submission.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class InvMoveOperationDTO : InvMoveOperationBaseDTO
    {
        /// <summary>
        /// 移库计划
        /// </summary>
        public List<InvMovePickDetailQueryDTO> INV_MOVE_PICK_DETAIL { get; set; }
    }
}
