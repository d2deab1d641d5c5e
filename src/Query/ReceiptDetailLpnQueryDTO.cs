/*
 * Carries a nullable int PALLET_STATUS_CODE, so an unset value differs from 0.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptDetailLpnQueryDTO
    {
        public int? PALLET_STATUS_CODE { get; set; }
    }
}
