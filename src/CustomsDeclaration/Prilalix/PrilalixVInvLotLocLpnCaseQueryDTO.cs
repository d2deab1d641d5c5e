/*
 * Represents one row of an inventory query at owner, SKU, lot, location, LPN and case level. Each
 * row carries quantity columns, shelf-life and age figures, receipt and vendor data, thirty lot
 * attributes, and DTOQuery settings for width, freezing, hiding, sorting and summing. Almost every
 * property is a plain value filled from outside. The one with logic is
 * IMPENDING_DAYS_WARNING_CODE, which compares EXPIRE_DAYS against IMPENDING_DAYS on each read to
 * give 10 or 30. Label properties such as INV_WARNING_STATUS name a code list through
 * ConvertValue, while their numeric codes sit in separate properties.
 */
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.Model;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Prilalix
{
    /// <summary>
    /// Derives from UdfDTO; only DataMember properties take part in data-contract serialization,
    /// and here that is all the declared ones.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PrilalixVInvLotLocLpnCaseQueryDTO : UdfDTO
    {
        /// <summary>
        /// OWNER_ID and SKU_ID are the only two properties marked IsFrozen.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string OWNER_ID { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU_NAME and SKU_NAME2 carry identical ConvertLanguageValue arguments pointing at SKU_ID
        /// and SKU, so whatever reads that attribute treats both the same way.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME { get; set; }
        [DataMember]
        [DTOQuery(Width = 50)]
        public string PACK_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        [ConvertLanguageValue(typeof(IWMSConvertLanguage), "SKU_ID", "SKU")]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string B_UDF1 { get; set; }
        [DataMember]
        [DTOQuery(Width = 150)]
        public string B_UDF2 { get; set; }

        /// <summary>
        /// Unlike the impending-days code below, INV_WARNING_CODE is never derived here and is set
        /// only from outside this class.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, SortID = 10000)]
        public int INV_WARNING_CODE { get; set; }
   
        /// <summary>
        /// This label is stored apart from INV_WARNING_CODE, and nothing here keeps the two in
        /// step.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvWarningStatus")]
        public string INV_WARNING_STATUS { get; set; }
        /// <summary>
        /// Computed on every read and its setter ignores the value, so any value sent by a caller is never kept.
        /// Only 10 or 30 can come out of it.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 10000d, IsHidden = true)]
        public int IMPENDING_DAYS_WARNING_CODE {
            // Worked cases with IMPENDING_DAYS = 30: EXPIRE_DAYS 12 gives 30, while 30 or 45 gives
            // 10. EXPIRE_DAYS -5 gives 30, because a negative count is still below the threshold.
            get {
                // A zero or negative IMPENDING_DAYS switches the check off. EXPIRE_DAYS of exactly
                // 0 also yields 10, even though 0 is below any positive threshold.
                if (IMPENDING_DAYS <= 0 || EXPIRE_DAYS == 0) {
                    return 10;
                }
                // EXPIRE_DAYS is decimal?, so when it is null the lifted comparisons here and in
                // the else branch are both false. Control then falls through to the final return.
                if (EXPIRE_DAYS >= IMPENDING_DAYS) {
                    return 10;
                } else if (EXPIRE_DAYS < IMPENDING_DAYS) {
                    // Reached only when EXPIRE_DAYS is non-null, non-zero and strictly below a
                    // positive IMPENDING_DAYS.
                    return 30;
                }
                // Reached only when EXPIRE_DAYS is null, which yields 10.
                return 10;
            }
            // DataContractSerializer requires a set accessor on a DataMember property, so this
            // empty setter lets deserialization run.
            set { }
        }

        /// <summary>
        /// This is a plain settable string and is not computed from IMPENDING_DAYS_WARNING_CODE, so
        /// the two can disagree unless the caller sets both.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSearch = false, NotSort = true)]
        [ConvertValue("0:无警示,10:正常,20:警示,30:异常")]
        public string IMPENDING_DAYS_WARNING_STATUS { get; set; }

        /// <summary>
        /// LOT and KEY_LOT are separate strings, and no link between them is enforced here.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }
        [DataMember]
        public string LOC { get; set; }
        [DataMember]
        public string ZONE_ID { get; set; }
        [DataMember]
        public string ZONE_NAME { get; set; }
        [DataMember]
        public string LPN_ID { get; set; }
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        /// The quantity columns from INV_QTY to TAKEUP_QTY are non-nullable decimals, so a missing
        /// value becomes 0 rather than null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_QTY { get; set; }
        /// <summary>
        /// INVENTORY_CASE is stored, not computed from INV_QTY and CASE_PACK_QTY in this class, so
        /// changing either of those does not update it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        /// <summary>
        /// 箱数（库存数量/箱包装数量）
        /// </summary>
        public decimal INVENTORY_CASE { get; set; }
        [DataMember]
        /// <summary>
        /// 箱包装数量
        /// </summary>
        public decimal CASE_PACK_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AVAILABLE_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TAKEUP_QTY { get; set; }
        /// <summary>
        /// SHELF_LIFE_DAYS and INV_DAYS are flagged IsSum like the quantity columns, even though
        /// they hold day counts.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal SHELF_LIFE_DAYS { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal INV_DAYS { get; set; }
        /// <summary>
        /// INV_WARNING_DAYS is hidden and non-nullable, and neither warning code in this class
        /// reads it.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, SortID = 10000)]
        public decimal INV_WARNING_DAYS { get; set; }
        /// <summary>
        /// EXPIRE_DAYS is nullable, and its null case produces the fall-through result of
        /// IMPENDING_DAYS_WARNING_CODE.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? EXPIRE_DAYS { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? SKU_AGE { get; set; }
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Decimals is given as the string "0", not a number, on this nullable receipt line id.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0", Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }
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
        public string VENDOR_ID { get; set; }
        [DataMember]
        public string VENDOR_NAME { get; set; }
        [DataMember]
        public string VENDOR_DESCRIPTION { get; set; }
        [DataMember]
        public string FACTORY_CODE { get; set; }
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// LOT_ATTR01 through LOT_ATTR25 are strings, 26 and 27 are nullable dates, and 28 to 30
        /// are nullable decimals.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR01 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR02 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR03 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR04 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR05 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR06 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR07 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR08 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR09 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR10 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR11 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR12 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR13 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR14 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR15 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR16 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR17 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR18 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR19 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR20 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR21 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR22 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR23 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR24 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public string LOT_ATTR25 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public DateTime? LOT_ATTR26 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = false)]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only lot attributes marked both AllowNull and IsSum.
        /// </summary>
        [DataMember]
        [AllowNull]
        [DTOQueryAttribute(IsSum = true, IsHidden = false)]
        public decimal? LOT_ATTR28 { get; set; }
        [DataMember]
        [AllowNull]
        [DTOQueryAttribute(IsSum = true, IsHidden = false)]
        public decimal? LOT_ATTR29 { get; set; }
        [DataMember]
        [AllowNull]
        [DTOQueryAttribute(IsSum = true, IsHidden = false)]
        public decimal? LOT_ATTR30 { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// PACK_QTY is a hidden non-nullable decimal, kept separate from CASE_PACK_QTY.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal PACK_QTY { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? SHIP_EXPIRE_DATE { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PACK_NAME { get; set; }
        [DataMember]
        public string UOM_ID { get; set; }
        [DataMember]
        public string UOM_NAME { get; set; }
        /// <summary>
        /// LOC_USAGE_SC and RECEIPT_TYPE_SC name the IConvertSysCode lists LocUsage and ReceiptType
        /// for their conversion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        public string RECEIPT_TYPE_SC { get; set; }
        /// <summary>
        /// IMPENDING_DAYS is a non-nullable decimal, so an unset value is 0, which makes
        /// IMPENDING_DAYS_WARNING_CODE return 10.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 预警天数
        /// </summary>
        public decimal IMPENDING_DAYS { get; set; }
        /// <summary>
        /// 托盘货位
        /// </summary>
        [DataMember]
        public string PALLET_POSITION { get; set; }

        /// <summary>
        /// 商品款号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_STYLE { get; set; }
        /// <summary>
        /// 商品规格
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// 库存批次属性03
        /// </summary>
        [DataMember]
        public string LOT_SOURCE { get; set; }
        /// <summary>
        /// 库存更新时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SKU_CLASS_ID { get; set; }
    }
}
