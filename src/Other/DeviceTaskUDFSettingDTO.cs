using AutoMapper;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// DEVICE_TASK表UDF自定义模型
    /// <para>
    /// UDF自定义配置模型
    /// </para>
    /// </summary>
    public class DeviceTaskUDFSettingDTO : FENLARIA.WMS7.DTO.Api.UDFSettingDTO
    {
        /// <summary>
        /// 设备任务异常信息
        /// </summary>
        [DataMember]
        public string EXCEPTION_MESSAGE { get; set; }
    }
}
