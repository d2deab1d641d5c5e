/*
 * Carries five strings, two gs1_code values among them, plus LINE_ID, a non-nullable decimal that
 * reads 0 when unset.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VPalletizedDetailListQueryDTO
    {
        public string gs1_code { get; set; }
        public string gs1_code2 { get; set; }
        public string rowguid { get; set; }
        public string RECEIPT_STATUS_CODE { get; set; }
        public string DISTRIBUTE_STATUS_CODE { get; set; }
        public decimal LINE_ID { get; set; }
    }
}
