/*
 * Holds one row of an ERP-to-WMS inventory comparison, keyed by factory code, storage location,
 * owner, SKU, unit and lot. For each quantity kind (INV, UNRS, RS, QC, HOLD), it carries the ERP
 * value beside the WMS value, so a difference shows as two unequal values in one row. The thirty
 * lot attributes follow a fixed typed layout. Only GUID is hidden, and the created date carries a
 * default search window.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ERPInvCompareDetailQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        public string FACTORY_CODE { get; set; }
        public string STORAGE_LOCATION { get; set; }
        public string OWNER_ID { get; set; }
        public string SKU_ID { get; set; }
        public string SKU_NAME { get; set; }
        public string UOM_ID { get; set; }
        /// <summary>
        /// All quantities are nullable, so a value missing on one side stays null rather than
        /// becoming zero.
        /// </summary>
        public decimal? ERP_INV_QTY { get; set; }
        public decimal? WMS_INV_QTY { get; set; }
        public decimal? ERP_UNRS_QTY { get; set; }
        public decimal? WMS_UNRS_QTY { get; set; }
        /// <summary>
        /// Here the WMS member precedes the ERP one, the reverse of the other pairs; the order of
        /// declaration does not change the pairing.
        /// </summary>
        public decimal? WMS_RS_QTY { get; set; }
        public decimal? ERP_RS_QTY { get; set; }
        public decimal? ERP_QC_QTY { get; set; }
        public decimal? WMS_QC_QTY { get; set; }
        public decimal? ERP_HOLD_QTY { get; set; }
        public decimal? WMS_HOLD_QTY { get; set; }
        public string LOT { get; set; }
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
        /// <summary>
        /// Attributes 01 to 25 are strings, 26 and 27 are dates, and 28 to 30 are decimals.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        public decimal? LOT_ATTR28 { get; set; }
        public decimal? LOT_ATTR29 { get; set; }
        public decimal? LOT_ATTR30 { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; } 
        public string CREATED_BY { get; set; }
        /// <summary>
        /// DefaultSearchDay = -30 presets the created-date filter to the last 30 days.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -30)]
        public DateTime? CREATED_DATE { get; set; }
    }
}
