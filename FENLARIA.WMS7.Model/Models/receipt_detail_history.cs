/*
 * Per-line receipt history rows, keyed by rowguid. Each row links back to its receipt_detail
 * through RECEIPT_ID and RECEIPT_LINE_ID, not through the separate receiptkey or Receipt strings.
 */
using System;

namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_detail_history
    {
        public string GUID { get; set; }
        public string RECEIPT_ID { get; set; }
        public string rowguid { get; set; }
        /// <summary>
        /// EF Core sets this when the row's RECEIPT_ID and RECEIPT_LINE_ID match a loaded detail
        /// line; it stays null when RECEIPT_LINE_ID is null or the line is not loaded.
        /// </summary>
        public receipt_detail receipt_detail { get; set; }
        public string id { get; set; }
        public decimal? plan_qty { get; set; }
        public decimal? intransit_qty { get; set; }
        public decimal? qty_shipped { get; set; }
        public decimal? qty_plan_shipping { get; set; }
        public string lpn { get; set; }
        public string receiptkey { get; set; }
        public string sku { get; set; }
        public DateTime? receiptdate { get; set; }
        public string lottable01 { get; set; }
        public string lottable02 { get; set; }
        public string lottable03 { get; set; }
        public string lottable04 { get; set; }
        public string lottable05 { get; set; }
        public string lottable06 { get; set; }
        public string lottable07 { get; set; }
        public string lottable08 { get; set; }
        public string lottable09 { get; set; }
        public string lottable10 { get; set; }
        public string lottable11 { get; set; }
        public string lottable12 { get; set; }
        /// <summary>
        /// The foreign-key half paired with RECEIPT_ID. It is nullable, so a row may have no parent
        /// line; for example, RECEIPT_ID "R1" with 3 joins the detail line ("R1", 3).
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// A plain string column, not a navigation to receipt, and not part of any key.
        /// </summary>
        public string Receipt { get; set; }
        public decimal? RECEIVED_QTY { get; set; }
        public string RECEIPT_KEY_LOT { get; set; }
    }
}
