/*
 * Holds one inventory row offered for manual SKU replacement on a shipping detail line. It
 * inherits UdfDTO and adds the order keys, location, quantities, LPN and case, pack and unit ids,
 * receipt source, and thirty lot attributes. DTOQuery settings lay out the grid. SortID orders the
 * columns, IsFrozen pins SEQ_NO, LOC, AVAILABLE_QTY and ALLOCATED_QTY, IsSum totals the quantity
 * columns, and IsHidden keeps the ids out of view. CAN_STOCKUP_QTY has no storage of its own and
 * reads STOCKUP_QTY.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class ShippingWhDetailSkuReplaceManualQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 5, IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 6, IsHidden = true)]
        public decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// SEQ_NO is the first frozen column, 50 wide, and Decimals "0" shows it with no fractional
        /// digits.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 50, Decimals = "0")]
        public decimal? SEQ_NO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ORDER_STATUS_SC { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 2)]
        public string LOC { get; set; }

        /// <summary>
        /// AVAILABLE_QTY and ALLOCATED_QTY are non-nullable decimals, so a row that never sets them
        /// reports 0 and adds 0 to the column sum.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 3, IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 5, Width = 120, IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }

        [DataMember]
        [DTOQuery(SortID = 6, Width = 100, IsSum = true)]
        public decimal STOCKUP_QTY { get; set; }

        /// <summary>
        /// A getter-only mirror of STOCKUP_QTY. For example, STOCKUP_QTY 12 reads as
        /// CAN_STOCKUP_QTY 12. It cannot be assigned, so the value must be set through STOCKUP_QTY.
        /// Its SortID 4 places it before STOCKUP_QTY, which has SortID 6.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4, Width = 100, IsSum = true)]
        public decimal CAN_STOCKUP_QTY { get { return STOCKUP_QTY; } }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHIPPED_QTY { get; set; }

        [DataMember]
        public string LPN_ID { get; set; }

        [DataMember]
        public string CASE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EA_UOM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PACK_QTY { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public decimal RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// The IConvertAttrCode converter with the "SkuProperty" key is applied to SKU_PROPERTY,
        /// which sets it apart from the LocUsage sys-code conversions used elsewhere.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        [DTOQuery(Width = 120)]
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        public string FACTORY_CODE { get; set; }

        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR25 are strings, LOT_ATTR26 and LOT_ATTR27 are nullable dates, and
        /// LOT_ATTR28 to LOT_ATTR30 are nullable decimals. Code that copies lot attributes into
        /// this row has to respect these three types.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        public string LOT_ATTR25 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are summed in the grid and marked AllowNull. A row whose value
        /// is null holds null here rather than 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
    }
}
