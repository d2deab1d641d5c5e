/*
 * Holds five strings, all null until set: RECEIPT_ID, ownerwarehouse, VENDOR_ID and two code
 * fields. RECEIPT_STATUS_SC is a string here, while receipt_detail holds it as an int.
 */
namespace FENLARIA.WMS7.DTO.Model
{
    public class receipt
    {
        public string RECEIPT_ID { get; set; }
        public string ownerwarehouse { get; set; }
        public string VENDOR_ID { get; set; }
        public string RECEIPT_STATUS_SC { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
    }
}
