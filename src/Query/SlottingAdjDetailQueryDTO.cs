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
    /// 优化调整明细
    /// </summary>
    public class SlottingAdjDetailQueryDTO
    {
        /// <summary>
        /// 唯一行
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
    
        /// <summary>
        /// 优化调整ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SLOTTING_ADJ_ID { get; set; }
    
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
    
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
    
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
        /// 明细状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SlottingAdjStatus")]
        public int SLOTTING_ADJ_STATUS { get; set; }

        /// <summary>
        /// 明细状态代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SLOTTING_ADJ_STATUS_CODE { get; set; }

        /// <summary>
        /// ABC
        /// </summary>
        [DataMember]
        public string ABC { get; set; }
    
        /// <summary>
        /// 储位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
    
        /// <summary>
        /// 库位用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }
    
        /// <summary>
        /// 储位ABC属性
        /// </summary>
        [DataMember]
        public string LOC_ABC_SC { get; set; }
    
        /// <summary>
        /// 目的库位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }
    
        /// <summary>
        /// 目的库位用途
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string TO_LOC_USAGE_SC { get; set; }
    
        /// <summary>
        /// 目的库位ABC属性
        /// </summary>
        [DataMember]
        public string TO_LOC_ABC_SC { get; set; }
    
        /// <summary>
        /// 原商品货主
        /// </summary>
        [DataMember]
        public string ORIGINAL_OWNER_ID { get; set; }
    
        /// <summary>
        /// 原商品ID
        /// </summary>
        [DataMember]
        public string ORIGINAL_SKU_ID { get; set; }
    
        /// <summary>
        /// 原商品名称
        /// </summary>
        [DataMember]
        public string ORIGINAL_SKU_NAME { get; set; }
    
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
