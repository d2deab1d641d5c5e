using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 货在件ABC优化调整明细单
    /// </summary>
    public class SkuPieceLocOptimizeAdjDetEditDTO
    {
        /// <summary>
        /// Detail row of a piece-location ABC optimisation adjustment;
        /// SKU_PIECE_LOC_OPTIMIZE_ADJ_ID holds the same key as the header's field of that name, so
        /// rows and header match by equal strings, and LINE_ID orders rows within one header. GUID
        /// is a separate identifier from both. Unlike the header DTO, no member here carries
        /// DataMember, DTOEdit, Required or ConvertValue attributes, so no form grouping, read-only
        /// flags, required checks or code-to-text conversion come from this class. Every quantity,
        /// frequency, percentage and weighting is a nullable decimal, so a row may lack any of them
        /// and readers must treat null as a distinct case rather than as zero. ORIGINAL_SKU_ABC and
        /// ABC_ANALYSIS_LEVEL are kept as separate strings, so the starting class and the analysed
        /// class of a SKU can differ on one row. OWNER_ID, OWNER_NAME and SKU_OWNER_ID are
        /// independent fields with no shown rule tying them together.
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 件of货ABC优化调整ID
        /// </summary>
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货品id
        /// </summary>
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主简称
        /// </summary>
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 货品货主ID
        /// </summary>
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 初始分析
        /// </summary>
        public string ORIGINAL_SKU_ABC { get; set; }

        /// <summary>
        /// 入库量
        /// </summary>
        public decimal? INBOUND_QTY { get; set; }

        /// <summary>
        /// 入库频次排名
        /// </summary>

        public decimal? INBOUND_FREQUENCY { get; set; }

        /// <summary>
        /// of件IK
        /// </summary>
        public decimal? IK { get; set; }

        /// <summary>
        /// 百分比
        /// </summary>
        public decimal? IK_PERCENT { get; set; }

        /// <summary>
        /// 补货频次
        /// </summary>
        public decimal? REP_FREQUENCY { get; set; }

        /// <summary>
        /// 补货累计百分比
        /// </summary>
        public decimal? REP_FREQUENCY_PERCENT { get; set; }

        /// <summary>
        /// 拣货频次
        /// </summary>
        public decimal? PICK_FREQUENCY { get; set; }

        /// <summary>
        /// 拣货累计百分比
        /// </summary>
        public decimal? PICK_FREQUENCY_PERCENT { get; set; }

        /// <summary>
        /// 出库量
        /// </summary>
        public decimal? SHIPPED_QTY { get; set; }

        /// <summary>
        /// 出库累计百分比
        /// </summary>
        public decimal? SHIPPED_QTY_PERCENT { get; set; }

        /// <summary>
        /// 库存周转率百分
        /// </summary>
        public decimal? INVENTORY_ROTATION_PERCENT { get; set; }

        /// <summary>
        /// ABC加权
        /// </summary>
        public decimal? ABC_WEIGHTING { get; set; }

        /// <summary>
        /// 分析等级
        /// </summary>
        public string ABC_ANALYSIS_LEVEL { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        public string UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        public string UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        public string UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        public string UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        public string UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        public string UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        public string UDF10 { get; set; }

        /// <summary>
        /// 新增人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 新增时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
