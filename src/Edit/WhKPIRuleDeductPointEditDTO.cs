/*
 * One deduction-point line of a KPI rule, held in WhKPIRuleEditDTO.DEDUCT_POINT_LIST. It carries a
 * grading interval from GRADING_INTERVAL_VALUE to GRADING_INTERVAL_TO_VALUE, a step size, a
 * deduction value, and an order constraint ID with its detail list.
 */
using FENLARIA.WMS7.DTO.Edit;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class WhKPIRuleDeductPointEditDTO
    {
        public string GUID { get; set; }

        public string KPI_RULE_ID { get; set; }

        /// <summary>
        /// This field is non-nullable, so an unset value reads as 0, unlike the nullable interval
        /// values.
        /// </summary>
        public decimal LINE_ID { get; set; }

        public string GRADING_INTERVAL_TYPE { get; set; }

        public decimal? GRADING_INTERVAL_VALUE { get; set; }

        public decimal? GRADING_INTERVAL_TO_VALUE { get; set; }

        public decimal? STEP_SIZE { get; set; }

        public decimal? DEDUCTION_VALUE { get; set; }

        public string ORDER_CONSTRAINTS_ID { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public List<ConstraintsDetailEditDTO> ORDER_CONSTRAINTS { get; set; }
    }
}
