using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Status row with reporting date and exception reason.
    /// </summary>
    public class PassageStatusDTO
    {
        /// <summary>
        /// 状态
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 申报日期
        /// </summary>
        public DateTime? REPORTING_DATE { get; set; }

        /// <summary>
        /// 异常原因
        /// </summary>
        public string EXCEPTION_REASON { get; set; }
    }
}
