/*
 * Carries move-detail strings, two nullable dates where null means unset, and a non-nullable
 * MOVE_STATUS_SC that defaults to zero.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class InvMoveDetailEditDTO
    {
        public string allocation_strategy { get; set; }
        public string scenario { get; set; }
        public DateTime? expirationdate { get; set; }
        public DateTime? manufacturedate { get; set; }
        public string gift { get; set; }
        public int MOVE_STATUS_SC { get; set; }
    }
}
