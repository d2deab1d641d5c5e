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
    /// 品/件库位优化调整
    /// </summary>
    public class SkuPieceLocOptimizeAdjQueryDTO
    {
    
        /// <summary>
        /// 品款库位优化调整ID
        /// </summary>
        [DataMember]
        public string SKU_PIECE_LOC_OPTIMIZE_ADJ_ID { get; set; }
    
        /// <summary>
        /// ABC规则ID
        /// </summary>
        [DataMember]
        public string ABC_RULE_ID { get; set; }
    
        /// <summary>
        /// 优化调整执行状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SkuPieceLocOptimizeAdjStatus")]
        public int EXECUTE_STATUS { get; set; }
    
        /// <summary>
        /// ABC分析起始日期
        /// </summary>
        [DataMember]
        public DateTime? ABC_ANALYSIS_START_DATE { get; set; }
    
        /// <summary>
        /// ABC分析结束日期
        /// </summary>
        [DataMember]
        public DateTime? ABC_ANALYSIS_END_DATE { get; set; }
    
        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }
    
        /// <summary>
        /// 库位区域
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }
    
        /// <summary>
        /// 商品种类
        /// </summary>
        [DataMember]
        public string SKU_CLASS { get; set; }
    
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
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    
        /// <summary>
        /// 出库订单约束ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPPING_ORDER_CONSTRAINT_ID { get; set; }
    
        /// <summary>
        /// 收货约束ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIPT_CONSTRAINT_ID { get; set; }
    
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
