/*
 * Carries a nullable decimal qty and a PALLET_STATUS string, both null by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptDetailLpnQueryDTO3
    {
        public decimal? qty { get; set; }
        public string PALLET_STATUS { get; set; }
    }
}
