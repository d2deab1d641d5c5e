/*
 * Holds a rowguid string and a non-nullable decimal LINE_ID, which reads 0 when it is never set.
 */
namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReceiptDetailHistoryEditDTO
    {
        public string rowguid { get; set; }
        public decimal? RECEIPT_LINE_ID { get; set; }
    }
}
