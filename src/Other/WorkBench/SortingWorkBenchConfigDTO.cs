/*
 * Holds the sorting workbench settings on top of the shared base configuration, and each one is
 * edited as a select control in the 基础信息 group. Seven of the twelve settings take their values
 * through ConvertValue. Five of these use system code lists, and PRINT_SETTING and PRINT_WAY use
 * enum code lists. PICK_DETAIL_TAG uses CRConvert instead. PREVIOUS_TASK_PICKING_RATE,
 * GRID_PORT_RULE, PRINT_REPORT and PRINT_SITE carry no converter attribute.
 * PICK_COMPLATE_OPERATION uses the same WorkBenchComplateOperation list as the putaway and
 * replenishment completion settings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other.WorkBench
{
    /// <summary>
    /// All twelve settings are auto-properties with no initializers, so each one stays null until
    /// it is set. This includes PREVIOUS_TASK_PICKING_RATE, because it is an int? and not an int.
    /// </summary>
    public class SortingWorkBenchConfigDTO : WorkBenchConfigBaseDTO
    {
        /// <summary>
        /// 拣货选单方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "PickChooseOrderType")]
        public string PICK_CHOOSE_ORDER_TYPE { get; set; }

        /// <summary>
        /// 拣货选单模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "SortingPickChooseModel")]
        public string PICK_CHOOSE_MODEL { get; set; }

        /// <summary>
        /// 分拣装箱规则
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "ContainerBing")]
        public string CONTAINER_BING { get; set; }

        /// <summary>
        /// 前一笔任务完成率
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        public int? PREVIOUS_TASK_PICKING_RATE { get; set; }

        /// <summary>
        /// 上架格口模式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "AssignSowingGridPortModel")]
        public string ASSIGN_SOWING_GRID_PORT_MODEL { get; set; }

        /// <summary>
        /// 上架格口规则
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        public string GRID_PORT_RULE { get; set; }

        /// <summary>
        /// 拣货详情TAG
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [CRConvert]
        public string PICK_DETAIL_TAG { get; set; }

        /// <summary>
        /// 完成操作
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertSysCode), "WorkBenchComplateOperation")]
        public string PICK_COMPLATE_OPERATION { get; set; }

        /// <summary>
        /// 打印设置
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertEnumCode), "PrintSetting")]
        public string PRINT_SETTING { get; set; }


        /// <summary>
        /// 打印方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertEnumCode), "PrintWay")]
        public string PRINT_WAY { get; set; }

        /// <summary>
        /// 打印报表
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        public string PRINT_REPORT { get; set; }

        /// <summary>
        /// 打印机
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select)]
        public string PRINT_SITE { get; set; }
    }
}
