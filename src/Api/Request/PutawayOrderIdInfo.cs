using FENLARIA.WMS7.DTO.Enum;
using System;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 上架单ID信息
    /// </summary>
    public class PutawayOrderIdInfo
    {
        /// <summary>
        /// 上架单号Id
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 上架单号Id集合
        /// </summary>
        public List<string> OrderIds { get; set; }

        /// <summary>
        /// 拣货时原记录MLPN
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 当前类型
        /// </summary>
        public PutawayOrderIdType Type { get; set; }
    }
}
