using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 设备任务规则编辑DTO
    /// </summary>
    public class DeviceTaskRuleEditDTO
    {
        /// <summary>
        /// 设备任务规则ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string DEVICE_TASK_RULE_ID { get; set; }

        /// <summary>
        /// 设备任务规则名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 2)]
        public string DEVICE_TASK_RULE_NAME { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        #region 制单信息
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

    }
}
