/*
 * Describes one storage location in full: warehouse, zone, status, classification codes,
 * coordinates, dimensions, capacity limits, audit stamps, layout position and ten user-defined
 * fields. It implements IsDataCompleted and keeps its IsCompleted flag beside the data. All
 * members are auto-properties with no logic; apart from IsCompleted and EMPTY_LPN_QTY, which
 * default to false and zero, every member is a string or a nullable value.
 */
using FENLARIA.WMS7.DTO.Api;
using System;

namespace FENLARIA.WMS7.DTO.Other
{
    public class LocationInfo : IsDataCompleted
    {
        public bool IsCompleted { get; set; }
        /// <summary>
        /// LOC has the same name and string type as the location field in InvControlFieldDTO and
        /// InvMoveLocation.
        /// </summary>
        public string WH_ID { get; set; }
        public string LOC { get; set; }
        public string ZONE_ID { get; set; }
        public string STATUS { get; set; }
        public string STATUS_REASON { get; set; }
        public string PT_LOGICAL_LOC { get; set; }
        public string PK_LOGICAL_LOC { get; set; }
        public string LOC_USAGE_SC { get; set; }
        public string LOC_CATEGORY_SC { get; set; }
        public string LOC_FLAG { get; set; }
        public string LOC_HANDLING_SC { get; set; }
        public string LOC_ABC_SC { get; set; }
        public string LPN_TYPE_SC { get; set; }
        public string LOC_GROUP { get; set; }
        public string CHECK_CODE { get; set; }
        /// <summary>
        /// These IS_ flags are strings, not booleans, so any test on them compares stored text.
        /// </summary>
        public string IS_MIXSKU { get; set; }
        public string IS_MIXLOT { get; set; }
        public string IS_LOSE_ID { get; set; }
        public string IS_ACTIVE { get; set; }
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// Coordinates and dimensions are nullable decimals, so a null value stays distinct from
        /// zero.
        /// </summary>
        public decimal? X_COORD { get; set; }
        public decimal? Y_COORD { get; set; }
        public decimal? Z_COORD { get; set; }
        /// <summary>
        /// LOC_LEVEL is a decimal, while the ROW, COLUMN and LOC_FLOOR fields further down are
        /// strings.
        /// </summary>
        public decimal? LOC_LEVEL { get; set; }
        public decimal? COORD_LOC_DIST { get; set; }
        public decimal? LENGTH { get; set; }
        public decimal? WIDTH { get; set; }
        public decimal? HEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public decimal? CAPACITY_VOLUME { get; set; }
        public decimal? CAPACITY_WEIGHT { get; set; }
        /// <summary>
        /// Limits on quantity and on the number of distinct SKUs, lots, SKU classes and SKU groups,
        /// each a nullable decimal.
        /// </summary>
        public decimal? MAX_QTY { get; set; }
        public decimal? MAX_CASE_QTY { get; set; }
        public decimal? MAX_LPN_QTY { get; set; }
        public decimal? MAX_SKU_KINDS_QTY { get; set; }
        public decimal? MAX_LOT_KINDS_QTY { get; set; }
        public decimal? MAX_SKUCLASS_KINDS_QTY { get; set; }
        public decimal? MAX_SKUGROUP_KINDS_QTY { get; set; }
        public string LOC_TEMPLATE_ID { get; set; }
        /// <summary>
        /// Audit stamps: the creator and updater as strings, their times as nullable DateTime.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 行
        /// </summary>
        public string ROW { get; set; }
        /// <summary>
        /// 列
        /// </summary>
        public string COLUMN { get; set; }
        /// <summary>
        /// 校验
        /// </summary>
        public string LOC_VAILDATION { get; set; }
        /// <summary>
        /// 层
        /// </summary>
        public string LOC_FLOOR { get; set; }
        /// <summary>
        /// Ten free-form fields, LOCATION_UDF1 to LOCATION_UDF10, all typed only as string.
        /// </summary>
        public string LOCATION_UDF1 { get; set; }
        public string LOCATION_UDF2 { get; set; }
        public string LOCATION_UDF3 { get; set; }
        public string LOCATION_UDF4 { get; set; }
        public string LOCATION_UDF5 { get; set; }
        public string LOCATION_UDF6 { get; set; }
        public string LOCATION_UDF7 { get; set; }
        public string LOCATION_UDF8 { get; set; }
        public string LOCATION_UDF9 { get; set; }
        public string LOCATION_UDF10 { get; set; }
        /// <summary>
        /// 巷道号
        /// </summary>
        public decimal? PASSAGE { get; set; }
        public string DOUBLE_EXTENSION_RECORD { get; set; }
        /// <summary>
        /// 空容器数量
        /// </summary>
        public decimal EMPTY_LPN_QTY { get; set; }
    }
}
