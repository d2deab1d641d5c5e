/*
 * Carries one row of equipment linked to an equipment code for query results. GUID and
 * EQUIPMENT_CODE are marked hidden, and RELATED_EQUIPMENT_TYPE is mapped through the system-code
 * converter under the "DeviceType" key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// Holds values only and has no logic; every property is marked DataMember.
    /// </summary>
    public class RelatedEquipmentManagementQueryDTO
    {

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// 关联设备编号
        /// </summary>
        [DataMember]
        public string RELATED_EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// 关联设备名称
        /// </summary>
        [DataMember]
        public string RELATED_EQUIPMENT_NAME { get; set; }
        /// <summary>
        /// 关联设备类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "DeviceType")]
        public string RELATED_EQUIPMENT_TYPE { get; set; }
    }
}
