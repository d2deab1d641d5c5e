/*
 * Holds one notice line of an early-warning rule: the rule ID and line number it belongs to, the
 * mode, form, format and target of the notice, an email address, a webhook address and a template
 * reference.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class EarlyWarningRuleNoticeEditDTO
    {
        public string GUID { get; set; }

        public string EARLY_WARNING_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so it reads 0 when not set, while the audit dates
        /// below are nullable.
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 通知方式编码
        /// </summary>
        public string NOTICE_MODE { get; set; }

        /// <summary>
        /// 通知形式
        /// </summary>
        public string NOTICE_FORM { get; set; }

        /// <summary>
        /// 通知格式
        /// </summary>
        public string NOTICE_FORMAT { get; set; }

        /// <summary>
        /// 通知对象
        /// </summary>
        public string NOTICE_OBJECT { get; set; }

        /// <summary>
        /// 通知email
        /// </summary>
        public string NOTICE_EMAIL { get; set; }

        /// <summary>
        /// webHOOK地址
        /// </summary>
        public string WEBHOOK { get; set; }

        /// <summary>
        /// 预警通知模板
        /// </summary>
        public string NOTICE_TEMPLATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
