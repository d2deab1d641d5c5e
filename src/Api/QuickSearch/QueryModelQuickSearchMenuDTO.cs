using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.QuickSearch
{
    /// <summary>
    /// 快速检索菜单查询模型
    /// </summary>
    public class QueryModelQuickSearchMenuDTO
    {
        /// <summary>
        /// 查询条件
        /// </summary>
        public List<ConditionItem> Search { get; set; }

        /// <summary>
        /// 菜单模块
        /// </summary>
        public QuickSearchMenuDTO Module { get; set; }

        /// <summary>
        /// 操作
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        public string OrderId { get; set; }
    }
}
