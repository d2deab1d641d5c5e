/*
 * Holds an early-warning rule header: its module and type, an execution sequence number, a timer
 * ID, an owner, active and inventory-sync flags and a remark, plus audit fields. EXECUTE_SEQ_NO is
 * a nullable decimal, so a rule may carry no sequence at all.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class EarlyWarningRuleEditDTO
    {
        public string EARLY_WARNING_RULE_ID { get; set; }

        public string EARLY_WARNING_RULE_NAME { get; set; }

        public string EARLY_WARNING_MODULE { get; set; }

        public string EARLY_WARNING_TYPE { get; set; }

        /// <summary>
        /// 执行序号
        /// </summary>
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 定时器ID
        /// </summary>
        public string TIMER_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否同步INV
        /// </summary>
        public string IS_INV_SYNC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// The audit fields are plain strings and nullable dates with no attributes, so nothing
        /// here fills or checks them.
        /// </summary>
        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
