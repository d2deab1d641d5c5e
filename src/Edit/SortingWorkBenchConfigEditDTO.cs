/*
 * Describes the settings of a sorting workbench as auto-properties implementing
 * IWorkBenchConfigEditDTO, with all behavior expressed through attributes rather than code. Four
 * selections are marked [Required]: PICK_CHOOSE_ORDER_TYPE, PICK_CHOOSE_MODEL, EXECUTE_STATUS_TAG
 * and QUEUE_SENDING_TAG, and a DataAnnotations validation pass fails while any of them is null or
 * empty. Most InputSelect fields name their code list through ConvertValue, using IConvertSysCode
 * for system codes and IConvertEnumCode for PRINT_SETTING and PRINT_WAY. EXECUTE_STATUS_TAG,
 * QUEUE_SENDING_TAG, PRINT_REPORT and PRINT_SITE carry no ConvertValue at all. The Query namespace
 * import supplies GridPortRuleQueryDTO for the GRID_PORT_RULE auto-complete.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// MODULE is the only property that sets ReadOnly and a SortID (1); the other fields give
    /// DTOEdit nothing beyond their section and control type. GUID is declared ahead of the 基础信息
    /// region, though it uses the same section label. PREVIOUS_TASK_PICKING_RATE and
    /// SENDING_QUANTITY_LIMIT are int? with no range attribute, so null, 0 and negative values all
    /// pass DataAnnotations validation; for example, SENDING_QUANTITY_LIMIT = -5 raises no
    /// validation error here. PICK_DETAIL_TAG is the only InputConvert field and draws on
    /// IConvertTableFields with the key SHIPPING_PICK_DETAIL&amp;UDF. Since there is no
    /// constructor, every property of a new instance starts null.
    /// </summary>
    public class SortingWorkBenchConfigEditDTO : IWorkBenchConfigEditDTO
    {
        /// <summary>
        /// 标识符
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string GUID { get; set; }
        #region 基础信息

        /// <summary>
        /// 作业台模式 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, SortID = 1, CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "DeviceModule")]
        public string MODULE { get; set; }

        /// <summary>
        /// 拣货选单方式 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "PickChooseOrderType")]
        [Required()]
        public string PICK_CHOOSE_ORDER_TYPE { get; set; }

        /// <summary>
        /// 拣货选单处理模式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "SortingPickChooseModel")]
        [Required()]
        public string PICK_CHOOSE_MODEL { get; set; }

        /// <summary>
        /// 执行状态标签 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [Required()]
        public string EXECUTE_STATUS_TAG { get; set; }

        /// <summary>
        /// 拣货登记详情标签 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputConvert)]
        [ConvertValue(typeof(IConvertTableFields), "SHIPPING_PICK_DETAIL&UDF")]
        public string PICK_DETAIL_TAG { get; set; }

        /// <summary>
        /// 发料队列标签 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [Required()]
        public string QUEUE_SENDING_TAG { get; set; }

        /// <summary>
        /// 发料队列模式 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "WorkBenchQueueSendingModel")]
        public string QUEUE_SENDING_MODEL { get; set; }


        /// <summary>
        /// 容器捆绑模式 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerBing")]
        public string CONTAINER_BING { get; set; }

        /// <summary>
        /// 前台任务拣货率 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public int? PREVIOUS_TASK_PICKING_RATE { get; set; }

        /// <summary>
        /// 发料数量限制 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public int? SENDING_QUANTITY_LIMIT { get; set; }

        /// <summary>
        /// 货位分配格口模式 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "AssignSowingGridPortModel")]
        public string ASSIGN_SOWING_GRID_PORT_MODEL { get; set; }

        /// <summary>
        /// 格口规则 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateArea,
            AutoComplateSourceUrl = "GetGridPortRuleById",
            AutoComplateAdvancedSearchAction = "GetGridPortRuleListByPage",
            AutoComplateAdvancedSearchType = typeof(GridPortRuleQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true
            )]
        public string GRID_PORT_RULE { get; set; }

        /// <summary>
        /// 拣货完成操作 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertSysCode), "WorkBenchComplateOperation")]
        public string PICK_COMPLATE_OPERATION { get; set; }

        /// <summary>
        /// 打印设置 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertEnumCode), "PrintSetting")]
        public string PRINT_SETTING { get; set; }

        /// <summary>
        /// 打印方式 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        [ConvertValue(typeof(IConvertEnumCode), "PrintWay")]
        public string PRINT_WAY { get; set; }

        /// <summary>
        /// 打印模板 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        public string PRINT_REPORT { get; set; }

        /// <summary>
        /// 打印站点方式 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InputSelect)]
        public string PRINT_SITE { get; set; }

        #endregion
    }
}
