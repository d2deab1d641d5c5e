/*
 * Carries one custom data-source record as plain string properties. It has no edit or validation
 * attributes, so none of its fields declares a form control or a required rule.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 基础数据编辑对象
    /// </summary>
    public class CustomDataSourceEditDTO
    {
        /// <summary>
        /// Like every field here it is a string, so an unset identifier defaults to null rather
        /// than an empty string.
        /// </summary>
        [DataMember]
        public String CUSTOM_DATA_SOURCE_ID { get; set; }

        /// <summary>
        /// Status is held as a free string, and nothing in this type limits which values it may
        /// take.
        /// </summary>
        [DataMember]
        public String STATUS { get; set; }
        [DataMember]
        public String LPN_CONTAINER_ID { get; set; }
        [DataMember]
        public String DATA_SOURCE { get; set; }
        [DataMember]
        public String FROM_POSITION { get; set; }
        [DataMember]
        public String TO_POSITION { get; set; }
        [DataMember]
        public String EQUIPMENT_CODE { get; set; }
        [DataMember]
        public String EQUIPMENT_NAME { get; set; }
        [DataMember]
        public String MODULE { get; set; }
        [DataMember]
        public String TASK_TYPE { get; set; }
        [DataMember]
        public String DEVICE_INTERACTIVE_TASK_ID { get; set; }
        [DataMember]
        public String ORDER_ID { get; set; }
        /// <summary>
        /// The five user-defined fields hold free-form strings, and nothing here checks their
        /// content.
        /// </summary>
        [DataMember]
        public String DATA_SOURCE_UDF1 { get; set; }
        [DataMember]
        public String DATA_SOURCE_UDF2 { get; set; }
        [DataMember]
        public String DATA_SOURCE_UDF3 { get; set; }
        [DataMember]
        public String DATA_SOURCE_UDF4 { get; set; }
        [DataMember]
        public String DATA_SOURCE_UDF5 { get; set; }
    }
}
