using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.WMS7.DTO.Enum;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 更新耗材数据
    /// </summary>
    public class ConsumablesHistoryGenrateData
    {
        /// <summary>
        /// 规则ID
        /// </summary>
        public string RuleId { get; set; }
        /// <summary>
        /// 耗材取值模块类型
        /// </summary>
        public ConsumableModule Module { get; set; }

        /// <summary>
        /// 查询条件
        /// </summary>
        public QueryModel Filter { get; set; }
    }
}
