/*
 * Stores one equipment's workbench page configuration for a module, as a GUID-keyed record with
 * audit columns.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    public class EquipmentWorkBenchSettingQueryDTO 
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string EQUIPMENT_CODE { get; set; }


        [DataMember]
        public string MODULE { get; set; }

        /// <summary>
        /// Kept as a single string; this DTO does not parse or check its content.
        /// </summary>
        [DataMember]
        public string PAGE_CONFIG { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
