using FENLARIA.WMS7.DTO.Enum;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 理货单Id信息
    /// </summary>
    public class TallyOrderIdInfo
    {
        /// <summary>
        /// 理货单号Id
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 理货单号Id集合
        /// </summary>
        public List<string> OrderIds { get; set; }

        /// <summary>
        /// 拣货时原记录MLPN
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 当前类型
        /// </summary>
        public TallyOrderIdType Type { get; set; }
    }
}
