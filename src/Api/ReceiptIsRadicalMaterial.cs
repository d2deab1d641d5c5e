using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// Receipt lines submitted with their radical material flag.
    /// </summary>
    public class ReceiptInfo
    {
        /// <summary>
        /// 收货单
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// 收货单是否激进物料
        /// </summary>
        public string IsRadicalMaterial { get; set; }

        /// <summary>
        /// 收货单行
        /// </summary>
        public List<decimal> LineIds { get; set; }
    }

    /// <summary>
    /// Per-line result of the radical material check, linking the receipt line to its inbound order
    /// line.
    /// </summary>
    public class ResponseIsRadicalMaterialDTO
    {
        /// <summary>
        /// 收货单
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// 收货单行
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 入库单
        /// </summary>
        public string InboundId { get; set; }

        /// <summary>
        /// 入库单行
        /// </summary>
        public decimal? InboundLineId { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        public string IsOk { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        public string Msg { get; set; }
    }
}
