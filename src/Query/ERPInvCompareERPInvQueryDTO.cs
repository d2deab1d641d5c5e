/*
 * Holds one ERP-side inventory row used for the comparison. It shares the keys, lot and
 * thirty-attribute layout of ERPInvCompareDetailQueryDTO but carries only ERP quantities. It adds
 * an ERP_VERSION string and sets no default search window on its created date. GUID is the only
 * hidden column.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ERPInvCompareERPInvQueryDTO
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
        /// Free-text tag on the ERP row; it has no counterpart in the comparison detail DTO.
        /// </summary>
        public string ERP_VERSION { get; set; }
        /// <summary>
        /// Nullable, so an ERP quantity left unset stays null rather than reading as zero.
        /// </summary>
        public decimal? ERP_INV_QTY { get; set; }
        public decimal? ERP_UNRS_QTY { get; set; }
        public decimal? ERP_RS_QTY { get; set; }
        public decimal? ERP_QC_QTY { get; set; }
        public decimal? ERP_HOLD_QTY { get; set; }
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
        /// Same typing as the detail DTO: 26 and 27 are dates, and 28 to 30 are decimals.
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }
        public DateTime? LOT_ATTR27 { get; set; }
        public decimal? LOT_ATTR28 { get; set; }
        public decimal? LOT_ATTR29 { get; set; }
        public decimal? LOT_ATTR30 { get; set; }
        public DateTime? PRODUCE_DATE { get; set; }
        public DateTime? EXPIRE_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
    }
}
