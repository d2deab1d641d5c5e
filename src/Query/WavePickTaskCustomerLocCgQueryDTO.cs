/*
 * Shapes rows of a wave pick task query, keyed by wave, customer and LOC_CONVERGE, with status,
 * volume, pick mode, allocation flag and shipping order. Three fields carry ConvertValue so raw
 * codes are shown as labels: two through IConvertSysCode lookups and one through an inline Y/N
 * list. Five WPTCLC_UDF fields and audit stamps follow.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 整合任务集合查询
    /// </summary>
    public class WavePickTaskCustomerLocCgQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID is hidden in the query view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        public string WAVE_ID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string LOC_CONVERGE { get; set; }

        /// <summary>
        /// STATUS is an int code labelled through the LocConvergeAssignStatus system code; being
        /// non-nullable, an absent value reads as 0.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocConvergeAssignStatus")]
        public int STATUS { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an absent volume becomes 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// The pick mode string is labelled through the PickTaskType system code.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "PickTaskType")]
        public string PICK_MODE { get; set; }

        /// <summary>
        /// Lists Y first, the reverse order of the carton-setting DTOs, with the same yes/no
        /// labels.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOCATION_COMPLETED { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string WPTCLC_UDF1 { get; set; }

        [DataMember]
        public string WPTCLC_UDF2 { get; set; }

        [DataMember]
        public string WPTCLC_UDF3 { get; set; }

        [DataMember]
        public string WPTCLC_UDF4 { get; set; }

        [DataMember]
        public string WPTCLC_UDF5 { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
