/*
 * Carries the filters for terminal operation statistics as plain strings: module and function
 * names, order number, owner, operator and equipment type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Other.TerminalOperateStatistics
{
    public class StatisticsRequest
    {
        public string MODEL_NAME { get; set; }
        public string FUNCTION_NAME { get; set; }
        public string ORDER_NUMBER { get; set; }
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OPERATED_BY { get; set; }
        public string EQUIPMENT_TYPE { get; set; }
    }
}
