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
    /// 优化调整
    /// </summary>
    public class SlottingAdjQueryDTO
    {
        /// <summary>
        /// 优化调整ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string SLOTTING_ADJ_ID { get; set; }
    
        /// <summary>
        /// 优化调整状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SlottingAdjStatus")]
        public string SLOTTING_ADJ_STATUS { get; set; }

        /// <summary>
        /// 优化调整状态代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SLOTTING_ADJ_STATUS_CODE { get; set; }

        /// <summary>
        /// 优化调整原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SlottingAdjReason")]
        public string SLOTTING_ADJ_REASON { get; set; }
    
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
        /// 动碰分析ID
        /// </summary>
        [DataMember]
        public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }
    
        /// <summary>
        /// 明细数量
        /// </summary>
        [DataMember]
        public decimal? SKU_COUNT { get; set; }
    
        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string SLOTTING_EXTERNAL_ID { get; set; }
    
        /// <summary>
        /// 外部单号2
        /// </summary>
        [DataMember]
        public string SLOTTING_EXTERNAL_ID2 { get; set; }
    
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF1 { get; set; }
    
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF2 { get; set; }
    
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF3 { get; set; }
    
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF4 { get; set; }
    
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF5 { get; set; }
    
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF6 { get; set; }
    
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF7 { get; set; }
    
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF8 { get; set; }
    
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF9 { get; set; }
    
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string SLOTTING_UDF10 { get; set; }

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

        /// <summary>
        /// Current location.
        /// </summary>
        [DataMember]
        public string loc { get; set; }

        /// <summary>
        /// New location.
        /// </summary>
        [DataMember]
        public string newloc { get; set; }
    }
}
