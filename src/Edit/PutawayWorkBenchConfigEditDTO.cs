using System.Linq.Expressions;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 上架工作台配置表
    /// </summary>
    public class PutawayWorkBenchConfigEditDTO : IWorkBenchConfigEditDTO
    {
        /// <summary>
        /// 配置编号(GUID)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlHidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 所属模块
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true, SortID = 1, CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlSelect)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceModule")]
        public string MODULE { get; set; }

        /// <summary>
        /// 上架详细作业流程
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlSelect)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumCode), "PutawayWorkBenchOperationModel")]
        public string OPERATION_MODEL { get; set; }

        /// <summary>
        /// 执行中状态标识
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ControlSelect)]
        public string EXECUTE_STATUS_TAG { get; set; }

        /// <summary>
        /// 扫描栏值
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.controlCheckboxlist)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertEnumCode), "PutawayWorkBenchScanField")]
        public string SCAN_FIELD { get; set; }

        /// <summary>
        /// 弹窗发送状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ControlSelect)]
        public string QUEUE_SENDING_TAG { get; set; }

        /// <summary>
        ///  弹窗发送模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlSelect)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "WorkBenchQueueSendingModel")]
        public string QUEUE_SENDING_MODEL { get; set; }

        /// <summary>
        ///  发送数量上限配置
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public int? SENDING_QUANTITY_LIMIT { get; set; }

        /// <summary>
        ///  上架完成弹出动作
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ControlSelect)]
        [ConvertValue(typeof(Contract.ConvertValue.WMS7.IConvertSysCode), "WorkBenchComplateOperation")]
        public string PUTAWAY_COMPLATE_OPERATION { get; set; }

    }
}
