using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.WMS7;
using System;
using System.Runtime.Serialization;


namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 任务分派策略
    /// </summary>
    public class TaskDispatchRuleQueryDTO: UdfDTO
    {
        /// <summary>
        /// 任务分派策略ID
        /// </summary>
        [DataMember]
        public string TASK_DISPATCH_RULE_ID { get; set; }
        /// <summary>
        /// 任务分派策略名称
        /// </summary>
        [DataMember]
        public string TASK_DISPATCH_RULE_NAME { get; set; }
        /// <summary>
        /// 通道
        /// </summary>
        [DataMember]
        public string PASSAGE_ID { get; set; }
        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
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
