using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 容器任务规则 
    /// <br />
    /// <br />
    /// 将对象：TaskContainerRule 的基本信息
    /// <br />
    /// 生成器版本：2.0.0.0
    /// </summary>
    public class TaskContainerRuleEditDTO : UdfDTO
    {
        #region 基础资料

        /// <summary>
        /// 任务容器规则ID 
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [Required()]
        public string TASK_CONTAINER_RULE_ID { get; set; }

        /// <summary>
        /// 任务容器规则名称 
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required()]
        public string TASK_CONTAINER_RULE_NAME { get; set; }

        /// <summary>
        /// 是否启用 
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        #endregion

        #region 规则设置
        /// <summary>
        /// 容器类别
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.InputConvert)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerCategoryValue")]
        [Required]
        public string CONTAINER_CATEGORY { get; set; }

        /// <summary>
        /// 容器类型
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "ContainersType")]
        public string CONTAINER_TYPE { get; set; }

        /// <summary>
        /// 包装标识
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplateArea,
            AutoComplateSourceUrl = "GetCartonModeList",
            AutoComplateAdvancedSearchAction = "GetCartonModeListByPage",
            AutoComplateAdvancedSearchType = typeof(CartonQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true
            )]
        public string PACKING_IDENTIFICATION { get; set; }

        /// <summary>
        /// 任务容器限制
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.InputConvert)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerTaskLimitValue")]
        [Required]
        public string CONTAINER_TASK_LIMIT { get; set; }
        /// <summary>
        /// 任务容器是否匹配
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerMatchValue")]
        public string CONTAINER_MATCH_LOGIC { get; set; }
        /// <summary>
        /// 容器SKU体积限制类型
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.InputSelect, DefaultValue = "10", Alias = "SKU_DIMENSION_LIMIT_TYPE", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertSysCodePart), "SkuVolumeValue,10,40")]
        public string SKU_VOLUME { get; set; }

        /// <summary>
        /// 容器SKU重量限制类型
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Text)]
        public string SKU_WEIGHT { get; set; }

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
