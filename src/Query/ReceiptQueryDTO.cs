/*
 * Carries four string properties, each null until set, so any of them may be left unassigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptQueryDTO
    {
        public string ownerwarehouse { get; set; }
        public string VENDOR_ID { get; set; }
        public string RECEIPT_STATUS_CODE { get; set; }
        public string RECEIPT_TYPE_CODE { get; set; }
    }
}
