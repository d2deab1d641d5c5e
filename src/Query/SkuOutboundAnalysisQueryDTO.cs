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
    /// 动碰分析
    /// </summary>
    public class SkuOutboundAnalysisQueryDTO
    {
    
        /// <summary>
        /// 动碰分析ID
        /// </summary>
        [DataMember]
        public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IConvertSysCode), "SkuOutboundAnalysisStatus")]
        public int STATUS { get; set; }
        /// <summary>
        /// 库区
        /// </summary>
        [DataMember]
        public string AREA_ID { get; set; }
        /// <summary>
        /// 分区
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }
    
        /// <summary>
        /// 库位用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }
    
        /// <summary>
        /// 库位总数量
        /// </summary>
        [DataMember]
        public decimal? LOC_TOTAL_QTY { get; set; }
    
        /// <summary>
        /// 入库时效
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SOAInboundTimeRange")]
        public string INBOUND_TIME_RANGE { get; set; }
    
        /// <summary>
        /// 出库时效
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SOAPickTimeRange")]
        public string PICK_TIME_RANGE { get; set; }
    
        /// <summary>
        /// 执行时间
        /// </summary>
        [DataMember]
        public DateTime? EXECUTE_TIME { get; set; }
    
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string SOA_UDF1 { get; set; }
    
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string SOA_UDF2 { get; set; }
    
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string SOA_UDF3 { get; set; }
    
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string SOA_UDF4 { get; set; }
    
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string SOA_UDF5 { get; set; }
    
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string SOA_UDF6 { get; set; }
    
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string SOA_UDF7 { get; set; }
    
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string SOA_UDF8 { get; set; }
    
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string SOA_UDF9 { get; set; }
    
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string SOA_UDF10 { get; set; }
    
        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime? REVIEWED_DATE { get; set; }
    
        /// <summary>
        /// 审核人员
        /// </summary>
        [DataMember]
        public string REVIEWED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
    
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
    
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    
        /// <summary>
        /// 最后修改人员
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
    
        /// <summary>
        /// 事务编号
        /// </summary>
        [DataMember]
        public string TRANSACTION_ID { get; set; }
    }
}
