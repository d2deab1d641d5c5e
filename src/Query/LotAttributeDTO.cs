/*
 * Carries a sku string, a nullable receiptdate and twelve lottable strings numbered 01 to 12, all
 * auto-properties with no logic. Every lottable slot is typed as a string, so whatever it holds is
 * kept as text; System supplies DateTime.
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class LotAttributeDTO
    {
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
    }
}
