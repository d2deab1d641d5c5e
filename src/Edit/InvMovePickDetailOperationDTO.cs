/*
 * One move pick-detail submission: the inherited move header, owner and lot attributes, plus a
 * GUID and the pick-detail grid rows.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class InvMovePickDetailOperationDTO : InvMoveOperationBaseDTO
    {
        /// <summary>
        /// 备料单号
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 移库拣货信息，表格数据
        /// </summary>
        public List<InvMovePickDetailQueryDTO> INV_MOVE_PICK_DETAIL { get; set; }
    }
}
