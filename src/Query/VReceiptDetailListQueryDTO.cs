/*
 * Carries three packcode strings plus receipt and distribute status codes, lacking the Warehouse
 * and packcode_inner of the ForList variant.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VReceiptDetailListQueryDTO
    {
        public string packcode_in { get; set; }
        public string packcode_casecnt { get; set; }
        public string packcode_pallet { get; set; }
        public string RECEIPT_STATUS_CODE { get; set; }
        public string DISTRIBUTE_STATUS_CODE { get; set; }
    }
}
