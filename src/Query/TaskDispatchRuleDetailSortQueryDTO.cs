using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.WMS7;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 任务分派策略明细排序
    /// </summary>
    public class TaskDispatchRuleDetailSortQueryDTO : UdfDTO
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
        /// Detail行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "行号")]
        public decimal SORT_LINE_ID { get; set; }
        /// <summary>
        /// 排序字段表
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// 排序字段表说明
        /// </summary>
        [DataMember]
        public string TABLE_NAME_DESC { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FIELD { get; set; }
        /// <summary>
        /// 排序字段说明
        /// </summary>
        [DataMember]
        public string FIELD_DESC { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "SortMode")]
        public string SORT_SC { get; set; }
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
