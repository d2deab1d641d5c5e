/*
 * One timeliness-assessment line of a KPI rule, held in WhKPIRuleEditDTO.TIME_EFFECTIVENESS_LIST.
 * It carries a name, the start and end fields for the calculation, a benchmark type and value, and
 * an order constraint ID with its detail list.
 */
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WhKPIRuleTimeEffectivenessEditDTO
    {
        public string GUID { get; set; }

        public string KPI_RULE_ID { get; set; }

        public decimal LINE_ID { get; set; }

        public string TIMELINESS_ASSESSMENT_NAME { get; set; }

        public string CALCULATION_START_FIELD { get; set; }

        public string CALCULATION_END_FIELD { get; set; }

        public string BENCHMARK_TYPE { get; set; }

        /// <summary>
        /// This field is nullable, so a missing benchmark stays null instead of 0.
        /// </summary>
        public decimal? BENCHMARK_VALUE { get; set; }

        public string ORDER_CONSTRAINTS_ID { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public List<ConstraintsDetailEditDTO> ORDER_CONSTRAINTS { get; set; }
    }
}
