using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.WMS7.DTO.Parameters
{
    /// <summary>
    /// 查询历史搜索
    /// </summary>
    public class SearchHistoryParameters
    {
        /// <summary>
        /// 搜索条件
        /// </summary>
        public SearchParameters Search { get; set; }

        /// <summary>
        /// 是否切换历史表
        /// </summary>
        public bool IsSwitchHistory { get; set; }

        /// <summary>
        /// 装载单元类型
        /// </summary>
        public string EquipmentType { get; set; }
    }
}
