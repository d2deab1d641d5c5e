/*
 * Defines string constants for query data kinds. Each value equals its own name via nameof, and a
 * Description attribute supplies a display label.
 */
using FENLARIA.WMS7.DTO.Attributes;
using System.ComponentModel;

namespace FENLARIA.WMS7.DTO.Other
{
    public class QueryDataType
    {
        /// <summary>
        /// 出库明细
        /// </summary>
        [Description("出库明细")]
        public const string OutboundDetail = nameof(OutboundDetail);

        /// <summary>
        /// 库存查询
        /// </summary>
        [Description("库存查询")]
        public const string LOT_LOC_LPN_CASE = nameof(LOT_LOC_LPN_CASE);
    }
}
