/*
 * Holds a receipt_detail_rowguid string and two non-nullable decimals, LINE_ID and
 * RECEIPT_LINE_ID, each zero by default.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class MulBatchReceivingQueryDTO
    {
        public string receipt_detail_rowguid { get; set; }
        public decimal LINE_ID { get; set; }
        public decimal RECEIPT_LINE_ID { get; set; }
    }
}
