/*
 * Shapes rows of a wave pick task query split per customer by grid port range. Each row carries
 * the wave, customer, shipping order, grid port ID, rule, line, type and area, plus audit stamps
 * and ten WPTCS_UDF fields. No field carries ConvertValue, so every value is shown as stored.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 整合任务集合按照整合区范围拆分查询
    /// </summary>
    public class WavePickTaskCustomerSplitQueryDTO : UdfDTO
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
        public string GRID_PORT_ID { get; set; }

        /// <summary>
        /// A second grid port column kept beside GRID_PORT_ID, with no attributes of its own.
        /// </summary>
        [DataMember]
        public string GRID_PORT_ID_50 { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string GRID_PORT_RULE_ID { get; set; }

        /// <summary>
        /// The line ID is a nullable decimal while the other grid port fields are strings, so an
        /// unset line reads as null.
        /// </summary>
        [DataMember]
        public decimal? GRID_PORT_LINE_ID { get; set; }

        [DataMember]
        public string GRID_PORT_TYPE { get; set; }

        [DataMember]
        public string AREA_ID { get; set; }

        /// <summary>
        /// Ten custom fields follow, twice the five on the loc-converge DTO.
        /// </summary>
        [DataMember]
        public string WPTCS_UDF1 { get; set; }

        [DataMember]
        public string WPTCS_UDF2 { get; set; }

        [DataMember]
        public string WPTCS_UDF3 { get; set; }

        [DataMember]
        public string WPTCS_UDF4 { get; set; }

        [DataMember]
        public string WPTCS_UDF5 { get; set; }

        [DataMember]
        public string WPTCS_UDF6 { get; set; }

        [DataMember]
        public string WPTCS_UDF7 { get; set; }

        [DataMember]
        public string WPTCS_UDF8 { get; set; }

        [DataMember]
        public string WPTCS_UDF9 { get; set; }

        [DataMember]
        public string WPTCS_UDF10 { get; set; }
    }
}
