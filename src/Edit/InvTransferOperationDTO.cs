/*
 * Transfer-order submission: inherited header, owner and lot attributes plus transfer pick-detail
 * rows.
 */
using FENLARIA.WMS7.DTO.Query;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class InvTransferOperationDTO : InvTransferOperationBaseDTO
    {
        public List<InvTransferPickDetailQueryDTO> INV_TRANSFER_PICK_DETAIL { get; set; }
    }
}
