/*
 * Carries a nullable decimal qty_trans and a PALLET_STATUS string, both null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptDetailHistoryQueryDTO
    {
        public decimal? qty_trans { get; set; }
        public string PALLET_STATUS { get; set; }
    }
}
