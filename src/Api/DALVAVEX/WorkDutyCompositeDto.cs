using System.Collections.Generic;

using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Api.DALVAVEX
{
    /// <summary>
    /// 值勤
    /// </summary>
    public class WorkDutyCompositeDto
    {
        /// <summary>
        /// 工厂编码
        /// </summary>
        public string Whgid { get; set; }


        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Flag { get; set; }


        /// <summary>
        /// 提示消息
        /// </summary>
        public string Message { get; set; }


        /// <summary>
        /// 月台录列表
        /// </summary>
        public List<PlatformQueryDTO> PlatformQueryDtoList { get; set; }

        /// <summary>
        /// 班次信息列表
        /// </summary>
        public List<WorkShiftQueryDTO> WorkShiftQueryDtoList { get; set; }

        /// <summary>
        /// 人员信息列表
        /// </summary>
        public List<PersonnelManageQueryDTO> PersonnelManageQueryDtoList { get; set; }

        /// <summary>
        /// 值勤信息
        /// </summary>
        public List<WorkDutyQueryDto> WorkDutyQueryDtoList { get; set; }
    }
}
