/*
 * Carries the schedule fields of one period setting as serializable query data: execution period
 * and time, a day count, and parallel monthly and quarterly execution settings. Each string code
 * field names a category on the base-info code converter through ConvertValue, so its stored code
 * is mapped by that category. The int and DateTime fields carry no attribute and pass as they are.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{

    public class PeriodSettingQueryDTO 
    {
        [DataMember]
        public string PERIOD_SETTING_ID { get; set; }

        [DataMember]
        public DateTime? EXEC_PERIOD { get; set; }

        [DataMember]
        public DateTime? EXEC_TIME { get; set; }

        [DataMember]
        public int? DAYS { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "MonthExecMode")]
        public string MONTH_EXEC_MODE { get; set; }

        [DataMember]
        public int? MONTH_COUNTDOWN_DAYS { get; set; }

        [DataMember]
        public int? MONTH_EXEC_TIMENUMBER { get; set; }
        /// <summary>
        /// This is the only field with an edit attribute: a drop-down list offering
        /// EveryMonthExecMode values with no empty entry.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "EveryMonthExecMode")]
        [DTOEdit("周期设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string MONTH_EXEC_TIMEUNIT { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "Week")]
        public string MONTH_EXEC_DAYOFWEEK { get; set; }

        /// <summary>
        /// Shares the Week category with both DAYOFWEEK fields, so all three convert against one
        /// code list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "Week")]
        public string DAYS_OF_WEEK { get; set; }

        /// <summary>
        /// The quarter fields mirror the month fields with Quarter-named categories, except that
        /// QUARTER_EXEC_TIMEUNIT has no edit attribute.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "QuarterExecMode")]
        public string QUARTER_EXEC_MODE { get; set; }

        [DataMember]
        public int? QUARTER_COUNTDOWN_DAYS { get; set; }

        [DataMember]
        public int? QUARTER_EXEC_TIMENUMBER { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "EveryQuarterExecMode")]
        public string QUARTER_EXEC_TIMEUNIT { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertBaseInfoCode), "Week")]
        public string QUARTER_EXEC_DAYOFWEEK { get; set; }

    }
}
