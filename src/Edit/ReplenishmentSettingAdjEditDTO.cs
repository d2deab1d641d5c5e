/*
 * Flat record of a location adjustment for one SKU: its current and new location, the business
 * type and order that triggered it, plus creation and update audit fields.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class ReplenishmentSettingAdjEditDTO
    {
        public string GUID { get; set; }
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an unset line number reads 0.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string LOC { get; set; }
        public string NEW_LOC { get; set; }
        public string TRIGGER_ADJ_BUSINESS_TYPE { get; set; }
        public string BUSINESS_ORDER_ID { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
