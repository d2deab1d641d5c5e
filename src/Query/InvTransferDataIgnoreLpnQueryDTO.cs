/*
 * qty_hold may be null, while AVAILABLE_QTY is non-nullable and defaults to zero; the members
 * match InvTransferDataQueryDTO exactly.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class InvTransferDataIgnoreLpnQueryDTO
    {
        public decimal? qty_hold { get; set; }
        public string INV_TEMP_ID { get; set; }
        public decimal AVAILABLE_QTY { get; set; }
    }
}
