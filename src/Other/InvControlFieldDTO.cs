/*
 * Flat set of fields for one inventory record: SKU, location, thirty lot attributes, factory and
 * storage location, SKU property, external lot, dates, pack and vendor. Every member is an
 * auto-property with no logic, so a new instance starts with all values null. The lot attributes
 * keep a fixed type at each position, and the TO_ fields of InvtransferDetailToData follow the
 * same layout.
 */
using Quantum.FrameWorkCore.Utility;
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    public class InvControlFieldDTO
    {
        public string SKU_ID { get; set; }
        public string LOC { get; set; }
        /// <summary>
        /// Lot attributes 01 to 25 are strings, 26 and 27 are nullable DateTime, and 28 to 30 are
        /// nullable decimal, so code that maps them by index must switch type at those positions.
        /// </summary>
        public string LOT_ATTR01 { get; set; }
        public string LOT_ATTR02 { get; set; }
        public string LOT_ATTR03 { get; set; }
        public string LOT_ATTR04 { get; set; }
        public string LOT_ATTR05 { get; set; }
        public string LOT_ATTR06 { get; set; }
        public string LOT_ATTR07 { get; set; }
        public string LOT_ATTR08 { get; set; }
        public string LOT_ATTR09 { get; set; }
        public string LOT_ATTR10 { get; set; }
        public string LOT_ATTR11 { get; set; }
        public string LOT_ATTR12 { get; set; }
        public string LOT_ATTR13 { get; set; }
        public string LOT_ATTR14 { get; set; }
        public string LOT_ATTR15 { get; set; }
        public string LOT_ATTR16 { get; set; }
        public string LOT_ATTR17 { get; set; }
        public string LOT_ATTR18 { get; set; }
        public string LOT_ATTR19 { get; set; }
        public string LOT_ATTR20 { get; set; }
        public string LOT_ATTR21 { get; set; }
        public string LOT_ATTR22 { get; set; }
        public string LOT_ATTR23 { get; set; }
        public string LOT_ATTR24 { get; set; }
        public string LOT_ATTR25 { get; set; }
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// Only the three decimal lot attributes carry AllowNull, an attribute from the imported
        /// framework utility namespace.
        /// </summary>
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string SKU_PROPERTY { get; set; }
        public string EXTERNAL_LOT { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string PACK_ID { get; set; }
        public string VENDOR_ID { get; set; }
        public DateTime? RECEIPT_DATE { get; set; }
    }
}
