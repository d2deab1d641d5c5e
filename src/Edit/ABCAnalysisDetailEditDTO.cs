using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// ABCAnalysisDetail编辑输入
    /// </summary>
    public class ABCAnalysisDetailEditDTO
    {
        /// <summary>
        /// No member carries a validation attribute, so even OWNER_ID and SKU_ID may be null on
        /// edit. Every numeric measure is a nullable decimal, so a missing figure stays null rather
        /// than zero.
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// 物料代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 货运代码
        /// </summary>
        [DataMember]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 列号
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// X轴
        /// </summary>
        [DataMember]
        public decimal? INBOUND_QTY { get; set; }
        /// <summary>
        /// Y轴
        /// </summary>
        [DataMember]
        public decimal? INBOUND_FREQUENCY { get; set; }
        /// <summary>
        /// 原始SKU ABC分类
        /// </summary>
        [DataMember]
        public string ORIGINAL_SKU_ABC { get; set; }
        /// <summary>
        /// 拣货次数
        /// </summary>
        [DataMember]
        public decimal? PICK_FREQUENCY { get; set; }
        /// <summary>
        /// 总拣货数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PICK_FREQUENCY { get; set; }
        /// <summary>
        /// 拣货频度%
        /// </summary>
        [DataMember]
        public decimal? PICK_FREQUENCY_PERCENT { get; set; }
        /// <summary>
        /// 出库数量
        /// </summary>
        [DataMember]
        public decimal? SHIPPED_QTY { get; set; }
        /// <summary>
        /// 总出库数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_SHIPPED_QTY { get; set; }
        /// <summary>
        /// 出库数量百分比
        /// </summary>
        [DataMember]
        public decimal? SHIPPED_QTY_PERCENT { get; set; }
        /// <summary>
        /// 周转次数百分比
        /// </summary>
        [DataMember]
        public decimal? INVENTORY_ROTATION_PERCENT { get; set; }
        /// <summary>
        /// 周转次数IK
        /// </summary>
        [DataMember]
        public decimal? IK { get; set; }
        /// <summary>
        /// 周转次数IK百分比
        /// </summary>
        [DataMember]
        public decimal? IK_PERCENT { get; set; }
        /// <summary>
        /// 补货频度
        /// </summary>
        [DataMember]
        public decimal? REP_FREQUENCY { get; set; }
        /// <summary>
        /// 补货频度百分比
        /// </summary>
        [DataMember]
        public decimal? REP_FREQUENCY_PERCENT { get; set; }
        /// <summary>
        /// ABC权重
        /// </summary>
        [DataMember]
        public decimal? ABC_WEIGHTING { get; set; }
        /// <summary>
        /// SKU ABC分类
        /// </summary>
        [DataMember]
        public string ABC_ANALYSIS_LEVEL { get; set; }
        /// <summary>
        /// Optional plain string. Nothing here ties it to the SKU or owner on the same row.
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// A string, not System.Guid, so any text passes through without a format check.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
    }
}
