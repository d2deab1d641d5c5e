/*
 * Holds one row of a SKU outbound analysis: the owner and SKU, last inbound date, location, usage
 * and zone, and picked quantity plus an IK value for five look-back windows. LOC_USAGE_SC is
 * converted through the "LocUsage" sys code, and the analysis id is hidden.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    public class SkuOutboundAnalysisDetailQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SKU_OUTBOUND_ANALYSIS_ID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string SKU_NAME { get; set; }

        [DataMember]
        public DateTime? LAST_INBOUND_DATE { get; set; }

        /// <summary>
        /// LOC and ZONE_ID carry no DataMember attribute, unlike the other properties.
        /// </summary>
        public string LOC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "LocUsage")]
        public string LOC_USAGE_SC { get; set; }

        public string ZONE_ID { get; set; }

        /// <summary>
        /// The PAST_DAY fields pair a picked quantity with an IK value for 7, 21, 30, 60 and 90
        /// days. All of them are nullable, so a window with no figure stays null.
        /// </summary>
        [DataMember]
        public decimal? PAST_DAY7_PICKED_QTY { get; set; }

        [DataMember]
        public decimal? PAST_DAY7_IK { get; set; }

        [DataMember]
        public decimal? PAST_DAY21_PICKED_QTY { get; set; }

        [DataMember]
        public decimal? PAST_DAY21_IK { get; set; }

        [DataMember]
        public decimal? PAST_DAY30_PICKED_QTY { get; set; }

        [DataMember]
        public decimal? PAST_DAY30_IK { get; set; }

        [DataMember]
        public decimal? PAST_DAY60_PICKED_QTY { get; set; }

        [DataMember]
        public decimal? PAST_DAY60_IK { get; set; }

        [DataMember]
        public decimal? PAST_DAY90_PICKED_QTY { get; set; }

        [DataMember]
        public decimal? PAST_DAY90_IK { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }
    }
}
