/*
 * Carries two strings, receipt_rowguid and POUND_STATUS, both null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptPoundDetailQueryDTO
    {
        public string receipt_rowguid { get; set; }
        public string POUND_STATUS { get; set; }
    }
}
