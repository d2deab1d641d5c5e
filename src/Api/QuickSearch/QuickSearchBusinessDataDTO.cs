using System;

namespace FENLARIA.WMS7.DTO.Api.QuickSearch
{
    /// <summary>
    /// 快速检索时使用的业务数据DTO
    /// </summary>
    public class QuickSearchBusinessDataDTO
    {
        /// <summary>
        /// 订单编码
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 外部单号
        /// </summary>
        public string ExternalId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string Type { get; set; }
    }
}
