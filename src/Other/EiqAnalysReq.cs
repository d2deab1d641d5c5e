using System;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// EIQ分析，请求实体
    /// <para>GT209625949 api增加eiq类型的方式</para>
    /// </summary>
    public class EiqAnalysReq
    {
        /// <summary>
        /// 指定总体数量
        /// </summary>
        public int NUM { get; set; }

        /// <summary>
        /// 按EIQ维度分析
        /// 客户e(EQ\EN)\货品i(IQ\IK\IQIK)\订单q(QK)
        /// </summary>
        public string TYPE { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? STARE_DATE { get; set; }

        /// <summary>
        /// 截至时间
        /// </summary>
        public DateTime? END_DATE { get; set; }
    }
}
