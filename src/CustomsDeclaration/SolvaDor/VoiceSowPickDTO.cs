using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.SolvaDor
{
    /// <summary>
    /// 语音播种组合拣货
    /// </summary>
    public class VoiceSowPickDTO
    {
        /// <summary>
        /// 托盘号
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 集合
        /// </summary>
        public List<VoiceSowPickDetail> Details { get; set; }

    }

    /// <summary>
    /// 语音播种组合拣货
    /// </summary>
    public class VoiceSowPickDetail
    {
        /// <summary>
        /// 客户
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// 容器号
        /// </summary>
        public string ContainerId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Qty { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string UomId { get; set; }

        /// <summary>
        /// 拣货员
        /// </summary>
        public string PickedBy { get; set; }

        /// <summary>
        /// 拣货时间
        /// </summary>
        public DateTime? PickedTime { get; set; }

    }

}
