using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Api.Request
{
    /// <summary>
    /// 理货请求
    /// </summary>
    public class TallyRequestDTO
    {
        /// <summary>
        /// 理货模式:单品scan/整箱box/托盘pallet
        /// </summary>
        public string Mode { get; set; }

        /// <summary>
        /// 理货级别:普通小件理货tt_normal_parcel/普通大件理货tt_normal_bulk/大件按箱理货tt_big_box/distribution_parcel小件配送/distribution_bulk大件配送tt_distribution/distribution_big_box大件按箱配送
        /// </summary>
        public string Level { get; set; }

        /// <summary>
        /// 理货规则Id
        /// </summary>
        public string RuleId { get; set; }

        /// <summary>
        /// 操作台
        /// </summary>
        public string EquipmentCode { get; set; }

        /// <summary>
        /// 生产理货（ENV包装），具体到每一个理货单的收货单号
        /// </summary>
        public List<string> ReceiptIds { get; set; }

        /// <summary>
        /// lpnid
        /// </summary>
        public string LpnId { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string SkuId { get; set; }

        /// <summary>
        /// 分组Id
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// 容器Id
        /// </summary>
        public string ContainerId { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal Qty { get; set; }
    }
}
