/*
 * Holds one duty row as flat nullable properties, and WorkDutyCompositeDto carries a list of them.
 * Each linked record appears twice, once as an ID and once as a display name: personnel, work
 * group, work shift, platform and area.
 */
using System;

namespace FENLARIA.WMS7.DTO.Api.DALVAVEX
{
    /// <summary>
    /// 查询值勤内容
    /// </summary>
    public class WorkDutyQueryDto
    {
        public string GUID { get; set; }
        public string WH_ID { get; set; }

        /// <summary>
        /// DUTY_DAY is nullable, so a row may carry no date; DUTY_WEEK_DAY is kept as a separate
        /// string and nothing here derives it from the date.
        /// </summary>
        public DateTime? DUTY_DAY { get; set; }
        public string PERSONNEL_ID { get; set; }
        public string DUTY_WEEK_DAY { get; set; }

        public string WORK_GROUP_ID { get; set; }

        public string WORK_SHIFT_ID { get; set; }
        public string PLATFORM_ID { get; set; }

        public string WORK_TYPE { get; set; }
        public string HANDLING_TYPE { get; set; }

        public string PERSONNEL_NAME { get; set; }

        public string WORK_GROUP_NAME { get; set; }

        public string WORK_SHIFT_NAME { get; set; }

        public string PLATFORM_NAME { get; set; }

        public string AREA_ID { get; set; }

        public string AREA_NAME { get; set; }

        /// <summary>
        /// WORK_DUTY_UDF1 to WORK_DUTY_UDF10 are untyped string slots that this class gives no
        /// meaning to.
        /// </summary>
        public string WORK_DUTY_UDF1 { get; set; }

        public string WORK_DUTY_UDF2 { get; set; }

        public string WORK_DUTY_UDF3 { get; set; }

        public string WORK_DUTY_UDF4 { get; set; }

        public string WORK_DUTY_UDF5 { get; set; }

        public string WORK_DUTY_UDF6 { get; set; }

        public string WORK_DUTY_UDF7 { get; set; }

        public string WORK_DUTY_UDF8 { get; set; }

        public string WORK_DUTY_UDF9 { get; set; }

        public string WORK_DUTY_UDF10 { get; set; }

        public string CREATED_BY { get; set; }


        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }


        public DateTime? UPDATED_DATE { get; set; }
    }
}
