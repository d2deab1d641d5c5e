/*
 * Shapes rows of a work shift query: ID, name, order, hours, start and end times, active and rest
 * flags, ten custom fields, a remark and audit stamps. No field carries DTOQuery, so nothing is
 * hidden or kept out of search. Three fields carry ConvertValue: the name through the private
 * WarehouseShift system code and the two flags through a Y/N list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 班次信息查询
    /// </summary>
    public class WorkShiftQueryDTO : UdfDTO
    {
        [DataMember]
        public string WORK_SHIFT_ID { get; set; } // 班次代码

        /// <summary>
        /// The name is stored as a code and labelled through IPrivateSysCodeConvert rather than the
        /// IConvertSysCode used by the wave and KPI DTOs.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "WarehouseShift")]
        public string WORK_SHIFT_NAME { get; set; } // 班次名称

        /// <summary>
        /// Non-nullable, so a shift with no order number reads as 0.
        /// </summary>
        [DataMember]
        public int SEQ_NO { get; set; } // 班次顺序号

        /// <summary>
        /// Decimal allows fractional hours, for example 7.5.
        /// </summary>
        [DataMember]
        public decimal WORK_HOUR { get; set; } // 工作小时数

        /// <summary>
        /// Start and end are strings, not DateTime, so their format is whatever the source
        /// supplies; the DTO does not parse or check it.
        /// </summary>
        [DataMember]
        public string WORK_SHIFT_START_TIME { get; set; } // 班次开始时间

        [DataMember]
        public string WORK_SHIFT_END_TIME { get; set; } // 班次结束时间

        /// <summary>
        /// Both flags list Y first, with 是 as yes and 否 as no.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; } // 是否启用

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_RELAX { get; set; } // 是否休息时间

        /// <summary>
        /// Ten custom fields, matching the count on the grid port split DTO.
        /// </summary>
        [DataMember]
        public string WORK_SHIFT_UDF1 { get; set; } // 自定义字段1

        [DataMember]
        public string WORK_SHIFT_UDF2 { get; set; } // 自定义字段2

        [DataMember]
        public string WORK_SHIFT_UDF3 { get; set; } // 自定义字段3

        [DataMember]
        public string WORK_SHIFT_UDF4 { get; set; } // 自定义字段4

        [DataMember]
        public string WORK_SHIFT_UDF5 { get; set; } // 自定义字段5

        [DataMember]
        public string WORK_SHIFT_UDF6 { get; set; } // 自定义字段6

        [DataMember]
        public string WORK_SHIFT_UDF7 { get; set; } // 自定义字段7

        [DataMember]
        public string WORK_SHIFT_UDF8 { get; set; } // 自定义字段8

        [DataMember]
        public string WORK_SHIFT_UDF9 { get; set; } // 自定义字段9

        [DataMember]
        public string WORK_SHIFT_UDF10 { get; set; } // 自定义字段10

        [DataMember]
        public string WORK_SHIFT_REMARK { get; set; } // 备注

        /// <summary>
        /// Audit dates are nullable, so an unrecorded time maps to null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; } // 创建时间

        [DataMember]
        public string CREATED_BY { get; set; } // 创建人员

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; } // 更新时间

        [DataMember]
        public string UPDATED_BY { get; set; } // 更新人员
    }
}
