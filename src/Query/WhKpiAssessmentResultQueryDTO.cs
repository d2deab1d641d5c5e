/*
 * Shapes rows of a KPI assessment result: rule, business type, query cycle, assessment way and
 * dimension, the assessed time range, and the result with qualified, unqualified and total counts,
 * a qualification flag and a score. Coded fields use IConvertEnumCode rather than the system code
 * lookups of the wave and KPI order DTOs. The three counts and the score are marked IsSum.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 考核结果查询
    /// </summary>
    public class WhKpiAssessmentResultQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID is hidden in the query view.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string KPI_RULE_ID { get; set; }

        /// <summary>
        /// Business type, cycle, way and dimension are stored as codes and labelled through their
        /// IConvertEnumCode lists.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "AssessmentBusinessType")]
        public string BUSINESS_TYPE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "QueryPeriod")]
        public string QUERY_CYCLE { get; set; }

        /// <summary>
        /// Shown as a column but kept out of search.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string QUERY_TIME_FIELD { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "AssessmentMethod")]
        public string ASSESSMENT_WAY { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "AssessmentDimension")]
        public string ASSESSMENT_DIMENSION { get; set; }

        [DataMember]
        public DateTime? ASSESSMENT_START_TIME { get; set; }

        [DataMember]
        public DateTime? ASSESSMENT_END_TIME { get; set; }

        /// <summary>
        /// Nullable decimal result, the one field here marked NotImport.
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal? ASSESSMENT_RESULT { get; set; }

        /// <summary>
        /// Hidden string column whose query alias is ASSESSMENT_RESULT, so the same result can be
        /// carried as text beside the decimal above.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, Alias = "ASSESSMENT_RESULT")]
        public string ASSESSMENT_RESULT_RATE { get; set; }

        /// <summary>
        /// IsSum marks this and the next two counts, and ASSESSMENT_SCORE, for totals; all are
        /// nullable, so an unset value is null rather than 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public int? ASSESSMENTS_QUALIFIED_COUNT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public int? ASSESSMENTS_UNQUALIFIED_COUNT { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public int? TOTAL_ASSESSMENTS_COUNT { get; set; }

        /// <summary>
        /// Y maps to 合格 (qualified) and N to 不合格 (unqualified).
        /// </summary>
        [DataMember]
        [ConvertValue("Y:合格,N:不合格")]
        public string IS_QUALIFIED { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ASSESSMENT_SCORE { get; set; }

        /// <summary>
        /// Hidden from the query view.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ABNORMAL_ORDER_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }
        
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }
        
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
