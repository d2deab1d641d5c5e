/*
 * Pairs an equipment number and status string with a UDF settings object.
 */
using FENLARIA.WMS7.DTO.Api;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// This class has no DataContract attribute, so the DataMember marks do not limit which
    /// properties are serialized.
    /// </summary>
    public class ShippingEquipmentStatusDTO
    {
        [DataMember]
        public string EQUIPMENT_NO { get; set; }

        [DataMember]
        public string EQIPMENT_STATUS { get; set; }

        [DataMember]
        public UDFSettingDTO UDF { get; set; }
    }
}
