/*
 * Holds four strings, including TRANSFER_STATUS, and two nullable DateTime values; System supplies
 * DateTime, and a null date means unset.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferDetailQueryDTO
    {
        public string allocation_strategy { get; set; }
        public string scenario { get; set; }
        public DateTime? expirationdate { get; set; }
        public DateTime? manufacturedate { get; set; }
        public string gift { get; set; }
        public string TRANSFER_STATUS { get; set; }
    }
}
