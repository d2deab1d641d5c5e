using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.WMS7;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 任务分派策略明细
    /// </summary>
    public class TaskDispatchRuleDetailQueryDTO: UdfDTO
    {
        /// <summary>
        /// 唯一行
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 任务分派策略ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TASK_DISPATCH_RULE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 执行优先级
        /// </summary>
        [DataMember]
        public decimal EXECUTE_SEQ_NO { get; set; }
        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 分派规则
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "TaskDispatchStrategy")]
        public string TASK_DISPATCH_STRATEGY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 最后修改人员
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
