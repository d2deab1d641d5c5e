/*
 * KPI rule header together with its child lines. It holds scheduling and query fields, assessment
 * and scoring settings, deduction settings, and two lists of WhKPIRuleTimeEffectivenessEditDTO and
 * WhKPIRuleDeductPointEditDTO rows. No attributes are applied, so the class is a plain carrier
 * with no declared validation.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WhKPIRuleEditDTO
    {
        public string KPI_RULE_ID { get; set; }

        public string KPI_RULE_NAME { get; set; }

        public string BUSINESS_TYPE { get; set; }

        public string TIMER_ID { get; set; }

        public string QUERY_TIME_FIELD { get; set; }

        public string QUERY_CYCLE { get; set; }

        /// <summary>
        /// QUERY_DAYS is a nullable int, so an absent value stays null rather than 0.
        /// </summary>
        public int? QUERY_DAYS { get; set; }

        public string INCLUDING_TODAY { get; set; }

        public string ASSESSMENT_WAY { get; set; }

        public string ASSESSMENT_DIMENSION { get; set; }

        public string CALCULATION_WAY { get; set; }

        public string PASSING_BENCHMARK_OPTIONS { get; set; }

        public string SCORING_WAY { get; set; }

        public decimal? PASSING_BENCHMARK_VAL { get; set; }

        public decimal? ASSESSMENT_SCORE { get; set; }

        public decimal? ASSESSMENT_WEIGHT { get; set; }

        public decimal? DEDUCTION_BENCHMARK { get; set; }

        public string DEDUCTION_WAY { get; set; }

        public string IS_ACTIVE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Both lists are null until assigned, and each child type carries its own KPI_RULE_ID
        /// field.
        /// </summary>
        public List<WhKPIRuleTimeEffectivenessEditDTO> TIME_EFFECTIVENESS_LIST { get; set; }

        public List<WhKPIRuleDeductPointEditDTO> DEDUCT_POINT_LIST { get; set; }

    }
}
