/*
 * Edit model for a work shift. The shift ID is the primary key, is required and carries AddOnly.
 * The name is required and is chosen from a list filled through IPrivateSysCodeConvert with the
 * WarehouseShift code. The start and end times are required strings. The sequence number and work
 * hours are marked non-negative. Two Y/N flags cover activity and the midday rest. Ten
 * user-defined strings and a remark share one DTOEdit group, and the audit fields carry NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// SEQ_NO is an int with IsDigits = true, while WORK_HOUR is a decimal with IsDigits = false,
    /// so only the sequence is flagged as digits only. Neither is nullable, so an unset value is 0,
    /// which is within the IsNegativeNumber = false setting both share. The ten WORK_SHIFT_UDF
    /// fields and WORK_SHIFT_REMARK share the same DTOEdit first argument, and only the remark uses
    /// the MultiText control. Required on the two time strings rejects null, empty or whitespace
    /// values.
    /// </summary>
    public class WorkShiftEditDTO : UdfDTO
    {
        /// <summary>
        /// 班次ID
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础资料", AddOnly = true)]
        [PrimaryKey()]
        public string WORK_SHIFT_ID { get; set; }

        /// <summary>
        /// 班次名称
        /// </summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.List)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "WarehouseShift")]
        public string WORK_SHIFT_NAME { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false)]
        public int SEQ_NO { get; set; }
        /// <summary>
        /// 工作时长
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = false, IsNegativeNumber = false)]
        public decimal WORK_HOUR { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required()]
        public string WORK_SHIFT_START_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required()]
        public string WORK_SHIFT_END_TIME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否午休
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Boolean)]
        [ConvertValue("Y:是,N:否")]
        public string IS_RELAX { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WORK_SHIFT_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MultiText)]
        public string WORK_SHIFT_REMARK { get; set; }

        /// <summary>
        /// NotImport is applied only to these four audit fields, and each of them also uses the
        /// Display control type. The two dates are nullable, so they can stay null until set.
        /// </summary>
        [DataMember]
        [NotImport()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Display)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [NotImport()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Display)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [NotImport()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Display)]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [NotImport()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Display)]
        public string UPDATED_BY { get; set; }

    }

}
