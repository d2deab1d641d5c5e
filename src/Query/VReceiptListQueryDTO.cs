/*
 * Carries the values of a list row: seven status captions, carriertype, nine nullable decimal
 * quantities, two setting strings, status code and _SC pairs, QC_STATUS_CODE and VENDOR_ID, with
 * no logic.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class VReceiptListQueryDTO
    {
        public string i_status_caption { get; set; }
        public string d_status_caption { get; set; }
        public string q_status_caption { get; set; }
        public string carriertype { get; set; }
        public string b_status_caption { get; set; }
        public string ot_status_caption { get; set; }
        public string transferType_caption { get; set; }
        public string operate_type_caption { get; set; }
        /// <summary>
        /// Nullable quantities stay null when absent; summing them with + gives null if any operand
        /// is null, so 5 + null yields null, not 5.
        /// </summary>
        public decimal? qty { get; set; }
        public decimal? qty_act { get; set; }
        public decimal? qty_putaway { get; set; }
        public decimal? qty_received { get; set; }
        public decimal? qty_rejected { get; set; }
        public decimal? qty_shelved { get; set; }
        public string setting_receipt_sample { get; set; }
        public string setting_receiving_bind_serial { get; set; }
        public decimal? qty_small { get; set; }
        public decimal? qty_received_sum { get; set; }
        public decimal? qty_vip { get; set; }
        /// <summary>
        /// RECEIPT_STATUS, RECEIPT_TYPE, PT_STATUS and LOC_APPOINMENT_STATUS each appear as both
        /// _CODE and _SC; nothing here derives one from the other, so callers set both.
        /// </summary>
        public string RECEIPT_STATUS_CODE { get; set; }
        public string RECEIPT_TYPE_CODE { get; set; }
        /// <summary>
        /// PT_STATUS_CODE is the only non-nullable int here and reads 0 when unset; QC_STATUS_CODE
        /// is a string here, unlike the int in QcQueryDTO.
        /// </summary>
        public int PT_STATUS_CODE { get; set; }
        public string QC_STATUS_CODE { get; set; }
        public string LOC_APPOINMENT_STATUS_CODE { get; set; }
        public string RECEIPT_STATUS_SC { get; set; }
        public string RECEIPT_TYPE_SC { get; set; }
        public string PT_STATUS_SC { get; set; }
        public string VENDOR_ID { get; set; }
        public string LOC_APPOINMENT_STATUS_SC { get; set; }
    }
}
