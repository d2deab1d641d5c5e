/*
 * Holds a notice template's fields as plain string properties, including the email title and
 * content, with nullable audit dates; unlike the device rule DTOs it has no UI or validation
 * attributes, so nothing here enforces required values.
 */
using System;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class EarlyWarningNoticeTemplateEditDTO
    {
        public string NOTICE_TEMPLATE_ID { get; set; }

        public string NOTICE_TEMPLATE_NAME { get; set; }

        public string EARLY_WARNING_MODULE { get; set; }

        public string EARLY_WARNING_TYPE { get; set; }

        public string NOTICE_TEMPLATE_TYPE { get; set; }

        public string NOTICE_OBJECT { get; set; }

        /// <summary>
        /// 邮件标题
        /// </summary>
        public string EMAIL_TITLE { get; set; }

        public string NOTICE_CONTENT { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }
    }
}
