/*
 * Holds receiving totals and per-SKU pick quantities. The three receiving counts are required
 * strings, not numbers.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Altetix
{
    public class ReceivingDataSum
    {
        [Required]
        public string RECEIVED_QTY { get; set; }
        [Required]
        public string LPN_COUNT { get; set; }
        [Required]
        public string CASE_COUNT { get; set; }
    }

    public class SerialPickInfo
    {
        public decimal TOTAL_QTY { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string CASE_ID { get; set; }
        /// <summary>
        /// The nullable order, allocation, pick and ship quantities stay null when not supplied,
        /// while the non-nullable TOTAL_QTY falls back to 0.
        /// </summary>
        public decimal? ORDER_QTY { get; set; }
        public decimal? ALLOCATED_QTY { get; set; }
        public decimal? PICKED_QTY { get; set; }
        public decimal? SHIPPED_QTY { get; set; }
    }
}
