/*
 * Query row for material returns, listing a SKU's required, shipped and used quantities on a work
 * order beside the return fields.
 */
namespace FENLARIA.WMS7.DTO.CustomsDeclaration.BRINEZO
{
    public class MaterialReturnQueryDTO
    {
        public string WORK_ORDER_ID { get; set; }

        /// <summary>
        /// Held as a string here, while BRINEZOStockupDetailDTO types the same-named field as int?,
        /// so moving values between them needs parsing.
        /// </summary>
        public string PRODUCT_LINEID_TICKET_SEQ_NO { get; set; }

        public string SKU_ID { get; set; }

        public string SKU_NAME { get; set; }

        public decimal REQUIRE_QTY { get; set; }

        public decimal SHIPED_QTY { get; set; }

        /// <summary>
        /// The nullable quantities can report no value; REQUIRE_QTY, SHIPED_QTY, USE_QTY and
        /// RETURN_QTY are non-nullable and default to 0.
        /// </summary>
        public decimal? OVERSHOOT_QTY { get; set; }

        public decimal USE_QTY { get; set; }

        public decimal? INDUSTRIAL_WASTE_QTY { get; set; }

        public decimal? MATERIAL_WASTE_QTY { get; set; }

        public decimal? HAS_RETURN_QTY { get; set; }

        public decimal? EXCEED_USE_QTY { get; set; }

        public decimal? MAX_CAN_RETURN_QTY { get; set; }

        public decimal RETURN_QTY { get; set; }

        public string RETURN_LOC { get; set; }

        public string EXTERNAL_LOT { get; set; }
    }
}
