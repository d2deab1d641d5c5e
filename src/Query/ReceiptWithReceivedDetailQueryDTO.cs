/*
 * Bundles seven status caption strings, carriertype, two setting strings, eight nullable decimal
 * quantities and a PAYMENT_TERM_SC string into one settable record with no logic.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptWithReceivedDetailQueryDTO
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
        /// Both settings are typed as plain strings, not bools; this class does no parsing of them.
        /// </summary>
        public string setting_receipt_sample { get; set; }
        public string setting_receiving_bind_serial { get; set; }
        /// <summary>
        /// Every quantity is decimal?, so a missing value stays null rather than 0; arithmetic
        /// lifts over null, so qty + qty_act gives null if either side is null.
        /// </summary>
        public decimal? qty { get; set; }
        public decimal? qty_act { get; set; }
        public decimal? qty_putaway { get; set; }
        public decimal? qty_received { get; set; }
        public decimal? qty_rejected { get; set; }
        public decimal? qty_received_sum { get; set; }
        public decimal? qty_vip { get; set; }
        public decimal? qty_small { get; set; }
        public string PAYMENT_TERM_SC { get; set; }
    }
}
