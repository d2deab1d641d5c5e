/*
 * Holds one line of an early-warning rule: a comparison of a field against a threshold with begin
 * and end values, how the result is handled, and a nested list of constraint conditions. The
 * threshold begin and end values are kept as strings, not numbers. Every value is a plain property
 * with no attributes, so no range or required field is checked here.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class EarlyWarningRuleDetailEditDTO
    {
        public string GUID { get; set; }

        public string EARLY_WARNING_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an unset line reads as 0 rather than null.
        /// </summary>
        public decimal LINE_ID { get; set; }

        public string PROCESS_LOGIC_SC { get; set; }

        public string RULE_CALL_NAME { get; set; }

        public string EARLY_WARNING_DIMENSION { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 比对字段
        /// </summary>
        public string COMPARE_FIELD { get; set; }

        /// <summary>
        /// 阈值运算
        /// </summary>
        public string THRESHOLD_OPERATION { get; set; }

        /// <summary>
        /// 阈值比对字段
        /// </summary>
        public string THRESHOLD_FIELD { get; set; }

        /// <summary>
        /// 阈值比对起始值
        /// </summary>
        public string THRESHOLD_BEGIN_VALUE { get; set; }

        /// <summary>
        /// 阈值比对结束值
        /// </summary>
        public string THRESHOLD_END_VALUE { get; set; }

        /// <summary>
        /// 结果处理方式
        /// </summary>
        public string PROCESS_MODE { get; set; }

        /// <summary>
        /// 结果字段
        /// </summary>
        public string PROCESS_FIELD { get; set; }

        /// <summary>
        /// 结果字段值
        /// </summary>
        public string PROCESS_FIELD_VALUE { get; set; }

        /// <summary>
        /// CONSTRAINT_ID is a separate string from the CONSTRAINTS list further down; that list has
        /// no initializer and stays null until a caller assigns it.
        /// </summary>
        public string CONSTRAINT_ID { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 属性条件列表
        /// </summary>
        public List<ConstraintsDetailEditDTO> CONSTRAINTS { get; set; }
    }
}
