using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 任务派发规则明细 
    /// <br />
    /// <br />
    /// 将对象：TaskDispatchRuleDetail.cs 的基本信息
    /// <br />
    /// 生成器版本：1.0.0.0
    /// </summary>
    public class TaskDispatchRuleDetailEditDTO : UdfDTO
    {
        #region 基础资料

        /// <summary>
        /// 标识码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text)]
        public string GUID { get; set; }

        /// <summary>
        /// 表头标识码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text)]
        public string TASK_DISPATCH_RULE_ID { get; set; }

        /// <summary>
        /// 具体序号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 执行序号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 2)]
        [Required()]
        public decimal EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 轮询策略
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.InputSelect, IsNewLine = true)]
        [ConvertValue(typeof(IConvertSysCode), "TaskDispatchStrategy")]
        [Required()]
        public string TASK_DISPATCH_STRATEGY { get; set; }


        /// <summary>
        /// 约束条件详情列表 
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [DataMember]
        public List<ConstraintsDetailEditDTO> ConstraintsDetailEditDTOs { get; set; }

        /// <summary>
        /// 约束条件ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string CONSTRAINTS_ID { get; set; }
            #endregion

        #region 系统信息

        /// <summary>
        /// 创建时间 
        /// </summary>
        [DataMember]
        [DTOEdit("系统信息", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("系统信息", CType = DTOEditAttribute.ControlType.Text)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("系统信息", CType = DTOEditAttribute.ControlType.Text)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间 
        /// </summary>
        [DataMember]
        [DTOEdit("系统信息", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }

}
