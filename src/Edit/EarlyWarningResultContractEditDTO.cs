using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// One contract row produced by an early-warning rule. GUID identifies the row, and
    /// EARLY_WARNING_RULE_ID with EARLY_WARNING_RULE_LINE_ID point back to the rule detail that
    /// produced it. The line id is a non-nullable decimal, so it defaults to 0 when it is not set.
    /// Both contract dates are nullable, so a contract with an open start or end can be
    /// represented.
    /// </summary>
    public class EarlyWarningResultContractEditDTO
    {
        /// <summary>
        /// 预警规则结果guid
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 预警规则id
        /// </summary>
        public string EARLY_WARNING_RULE_ID { get; set; }

        /// <summary>
        /// 预警规则结果信息lineid
        /// </summary>
        public decimal EARLY_WARNING_RULE_LINE_ID { get; set; }

        /// <summary>
        /// 合同ID
        /// </summary>
        public string CONTRACT_ID { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public string CONTRACT_TYPE_SC { get; set; }

        /// <summary>
        /// 对象ID
        /// </summary>
        public string CHARGE_OBJECT_ID { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
