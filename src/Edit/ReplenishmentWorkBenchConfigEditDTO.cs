using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 阶段工作台设置
    /// </summary>
    public class ReplenishmentWorkBenchConfigEditDTO : IWorkBenchConfigEditDTO
    {
        #region 基础信息
        /// <summary>
        /// Sys Guid
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 工作台类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, SortID = 1, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceModule")]
        public string MODULE { get; set; }

        /// <summary>
        /// 执行状态标签
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string EXECUTE_STATUS_TAG { get; set; }

        /// <summary>
        /// 完成补货操作
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "WorkBenchComplateOperation")]
        public string REPLENISHMENT_COMPLATE_OPERATION { get; set; }

        /// <summary>
        /// 扫描SKU
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string SCAN_SKU_TAG { get; set; }
        #endregion
    }
}
