/*
 * Carries a nullable decimal qty_hold, a nullable DateTime cdate and seven strings, with no logic;
 * System supplies DateTime, and a null value marks one that was never set.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class InvHoldQueryDTO
    {
        public decimal? qty_hold { get; set; }
        public string lotno { get; set; }
        public string lpn { get; set; }
        public string inv_hold_id { get; set; }
        public DateTime? cdate { get; set; }
        public string hold_type_caption { get; set; }
        public string serialno { get; set; }
        public string status_caption { get; set; }
        public string HOLD_STATUS_CODE { get; set; }
    }
}
