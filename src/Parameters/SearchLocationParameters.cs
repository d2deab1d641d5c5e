using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.WMS7.DTO.Parameters
{
    /// <summary>
    /// 查询库位信息参数
    /// </summary>
    public class SearchLocationParameters
    {
        /// <summary>
        /// 查询条件
        /// </summary>
        public SearchParameters Search { get; set; }

        /// <summary>
        /// 是否查出空库位
        /// true -- 空库位 ；false -- 非空库位
        /// </summary>
        public bool IsEmptyLoc { get; set; }
    }
}
