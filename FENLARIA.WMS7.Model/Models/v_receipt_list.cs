/*
 * Nine auto-properties with no logic; RECEIPT_STATUS_SC and PT_STATUS_SC are ints that read 0 when
 * unset, and the other seven are strings.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class v_receipt_list
    {
        public string rowguid { get; set; }
        public string ownerwarehouse { get; set; }
        /// <summary>
        /// An int here, while v_receipt_list_grp_vendor declares this and PT_STATUS_SC as strings.
        /// </summary>
        public int RECEIPT_STATUS_SC { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        public int PT_STATUS_SC { get; set; }
        public string QC_STATUS_SC { get; set; }
        public string LOC_APPOINMENT_STATUS_SC { get; set; }
        public string PAYMENT_TERM_SC { get; set; }
        public string VENDOR_ID { get; set; }
    }
}
