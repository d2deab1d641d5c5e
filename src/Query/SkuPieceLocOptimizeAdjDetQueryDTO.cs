using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.WMS7;
using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib;
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 品款库位优化调整明细
    /// </summary>
    public class SkuPieceLocOptimizeAdjDetQueryDTO
    {
        /// <summary>
        /// 唯一行
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
    
        /// <summary>
        /// 品款库位优化调整ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }
    
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
    
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
    
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
    
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
    
        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get; set; }
    
        /// <summary>
        /// 直接$ABC
        /// </summary>
        [DataMember]
        public string ORIGINAL_SKU_ABC { get; set; }
    
        /// <summary>
        /// ABC评级
        /// </summary>
        [DataMember]
        public string ABC_ANALYSIS_LEVEL { get; set; }
    
        /// <summary>
        /// 入库数量
        /// </summary>
        [DataMember]
        public decimal? INBOUND_QTY { get; set; }
    
        /// <summary>
        /// 入库频率
        /// </summary>
        [DataMember]
        public decimal? INBOUND_FREQUENCY { get; set; }
    
        /// <summary>
        /// iK
        /// </summary>
        [DataMember]
        public decimal? IK { get; set; }
    
        /// <summary>
        /// iK_占比
        /// </summary>
        [DataMember]
        public decimal? IK_PERCENT { get; set; }
    
        /// <summary>
        /// 补货_频率
        /// </summary>
        [DataMember]
        public decimal? REP_FREQUENCY { get; set; }
    
        /// <summary>
        /// 补货_频率_占比
        /// </summary>
        [DataMember]
        public decimal? REP_FREQUENCY_PERCENT { get; set; }
    
        /// <summary>
        /// 拣货_频率
        /// </summary>
        [DataMember]
        public decimal? PICK_FREQUENCY { get; set; }
    
        /// <summary>
        /// 拣货_频率_占比
        /// </summary>
        [DataMember]
        public decimal? PICK_FREQUENCY_PERCENT { get; set; }
    
        /// <summary>
        /// 出库_拣货数量
        /// </summary>
        [DataMember]
        public decimal? SHIPPED_QTY { get; set; }
    
        /// <summary>
        /// 出库_拣货数量_占比
        /// </summary>
        [DataMember]
        public decimal? SHIPPED_QTY_PERCENT { get; set; }
    
        /// <summary>
        /// 商品周转天数
        /// </summary>
        [DataMember]
        public decimal? INVENTORY_ROTATION_PERCENT { get; set; }
    
        /// <summary>
        /// ABC权重
        /// </summary>
        [DataMember]
        public decimal? ABC_WEIGHTING { get; set; }
    
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
    
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
    
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
    
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
    
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
    
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }
    
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }
    
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
    
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }
    
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
    
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
    
        /// <summary>
        /// 最后修改人员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
    
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
